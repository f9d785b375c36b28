<%@ Page Title="Contrasenya canviada" Language="C#" MasterPageFile="~/Site.Master" AutoEventWireup="true" Inherits="WebCampus.Account.ChangePasswordSuccess" %>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <h2>Contrasenya canviada</h2>
    <p>La contrasenya s'ha canviat correctament.</p>
</asp:Content>
