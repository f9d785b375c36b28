<%@ Page Title="Fòrum" Language="C#" MasterPageFile="~/Site.Master" AutoEventWireup="true" Inherits="WebCampus.Forum" %>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <h2><%= missatgeForum %></h2>
    <asp:GridView ID="gdForum" runat="server" AutoGenerateColumns="False" DataKeyNames="Id_Fil" AllowPaging="True" OnPageIndexChanging="gdTests_PageIndexChanging">
        <Columns>
            <asp:HyperLinkField DataTextField="Descripcio" HeaderText="Tema" DataNavigateUrlFields="Id_Fil" DataNavigateUrlFormatString="~/Conversa.aspx?Id={0}" />
            <asp:BoundField DataField="Usuari2" HeaderText="Usuari" />
            <asp:BoundField DataField="Data" HeaderText="Data" />
        </Columns>
    </asp:GridView>
    <p>Nou tema: <asp:TextBox ID="txtDescripció" runat="server" />
        <asp:Button ID="cmdAddFil" runat="server" Text="Afegir tema" OnClick="cmdAddFil_Click" /></p>
    <p><asp:Label ID="lblMissatge" runat="server" /></p>
</asp:Content>
