<%@ Page Title="Registrar-se" Language="C#" MasterPageFile="~/Site.Master" AutoEventWireup="true" Inherits="WebCampus.Usuaris.Registrar" %>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <h2>Registrar-se al Campus</h2>
    <p>DNI: <asp:TextBox ID="txtDNI" runat="server" />
        <asp:RequiredFieldValidator ID="RequiredFieldValidator1" runat="server" ControlToValidate="txtDNI" ErrorMessage="Introdueix el DNI" /></p>
    <p>Contrasenya: <asp:TextBox ID="txtPwd" runat="server" TextMode="Password" />
        <asp:RequiredFieldValidator ID="RequiredFieldValidator2" runat="server" ControlToValidate="txtPwd" ErrorMessage="Introdueix la contrasenya" /></p>
    <p>Repeteix la contrasenya: <asp:TextBox ID="txtRepeatPwd" runat="server" TextMode="Password" />
        <asp:RequiredFieldValidator ID="RequiredFieldValidator3" runat="server" ControlToValidate="txtRepeatPwd" ErrorMessage="Repeteix la contrasenya" />
        <asp:CompareValidator ID="CompareValidator1" runat="server" ControlToValidate="txtRepeatPwd" ControlToCompare="txtPwd" ErrorMessage="Les contrasenyes no coincideixen" /></p>
    <asp:Button ID="cmdValidar" runat="server" Text="Registrar" OnClick="cmdValidar_Click" />
    <p><asp:Label ID="lblError" runat="server" /></p>
</asp:Content>
