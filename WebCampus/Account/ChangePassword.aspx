<%@ Page Title="Canviar la contrasenya" Language="C#" MasterPageFile="~/Site.Master" AutoEventWireup="true" Inherits="WebCampus.Account.ChangePassword" %>
<%-- Mono's ChangePassword runs a push button's change twice and never reads SuccessPageUrl: the change is a link button,
     and its success view's Continue opens ChangePasswordSuccess.aspx. --%>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <h2>Canviar la contrasenya</h2>
    <asp:ChangePassword ID="ChangeUserPassword" runat="server" ChangePasswordButtonType="Link"
        SuccessPageUrl="~/Account/ChangePasswordSuccess.aspx" ContinueDestinationPageUrl="~/Account/ChangePasswordSuccess.aspx" />
</asp:Content>
