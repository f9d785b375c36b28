<%@ Page Title="Modificar la contrasenya" Language="C#" MasterPageFile="~/Site.Master" AutoEventWireup="true" Inherits="WebCampus.Usuaris.ModificarPwd" %>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <h2>Modificar la contrasenya</h2>
    <p>Contrasenya actual: <asp:TextBox ID="txtOldPwd" runat="server" TextMode="Password" />
        <asp:RequiredFieldValidator ID="RequiredFieldValidator1" runat="server" ControlToValidate="txtOldPwd" ErrorMessage="Introdueix la contrasenya actual" /></p>
    <p>Nova contrasenya: <asp:TextBox ID="txtNewPwd" runat="server" TextMode="Password" />
        <asp:RequiredFieldValidator ID="RequiredFieldValidator2" runat="server" ControlToValidate="txtNewPwd" ErrorMessage="Introdueix la nova contrasenya" /></p>
    <p>Repeteix la nova contrasenya: <asp:TextBox ID="txtRepeatPwd" runat="server" TextMode="Password" />
        <asp:RequiredFieldValidator ID="RequiredFieldValidator3" runat="server" ControlToValidate="txtRepeatPwd" ErrorMessage="Repeteix la nova contrasenya" />
        <asp:CompareValidator ID="CompareValidator1" runat="server" ControlToValidate="txtRepeatPwd" ControlToCompare="txtNewPwd" ErrorMessage="Les contrasenyes no coincideixen" /></p>
    <asp:Button ID="cmdModificar" runat="server" Text="Modificar" OnClick="cmdModificar_Click" />
    <p><asp:Label ID="lblError" runat="server" /></p>
</asp:Content>
