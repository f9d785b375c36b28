<%@ Page Title="Qui som" Language="C#" MasterPageFile="~/Site.Master" AutoEventWireup="true" Inherits="WebCampus.About" %>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <h2>Qui som</h2>
    <p>Campus Virtual: cursos, continguts, tests i fòrums en línia.</p>
</asp:Content>
