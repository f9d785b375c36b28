<%@ Page Title="Iniciar la sessió" Language="C#" MasterPageFile="~/Site.Master" AutoEventWireup="true" Inherits="WebCampus.Account.Login" %>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <h2>Iniciar la sessió</h2>
    <p>Si no tens compte, <asp:HyperLink ID="RegisterHyperLink" runat="server" EnableViewState="false">registra't</asp:HyperLink>.</p>
    <asp:Login ID="LoginUser" runat="server" EnableViewState="false" />
</asp:Content>
