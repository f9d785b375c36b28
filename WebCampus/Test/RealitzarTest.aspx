<%@ Page Title="Test" Language="C#" MasterPageFile="~/Site.Master" AutoEventWireup="true" Inherits="WebCampus.RealitzarTest" %>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <h2>Test</h2>
    <asp:Table ID="t" runat="server" />
    <asp:Button ID="cmdOK" runat="server" Text="Enviar les respostes" OnClick="cmdOK_Click" />
    <p><asp:Label ID="lblMissatge" runat="server" /></p>
</asp:Content>
