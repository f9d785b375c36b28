<%@ Page Title="Accedir al Campus" Language="C#" MasterPageFile="~/Site.Master" AutoEventWireup="true" Inherits="WebCampus.Usuaris.Validar" %>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <h2>Accedir al Campus</h2>
    <p>DNI: <asp:TextBox ID="txtDNI" runat="server" />
        <asp:RequiredFieldValidator ID="RequiredFieldValidator1" runat="server" ControlToValidate="txtDNI" ErrorMessage="Introdueix el DNI" /></p>
    <p>Contrasenya: <asp:TextBox ID="txtPwd" runat="server" TextMode="Password" />
        <asp:RequiredFieldValidator ID="RequiredFieldValidator2" runat="server" ControlToValidate="txtPwd" ErrorMessage="Introdueix la contrasenya" /></p>
    <asp:Button ID="cmdValidar" runat="server" Text="Entrar" OnClick="cmdValidar_Click" />
    <p><asp:Label ID="lblError" runat="server" /></p>
</asp:Content>
