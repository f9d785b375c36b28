<%@ Page Title="Conversa" Language="C#" MasterPageFile="~/Site.Master" AutoEventWireup="true" Inherits="WebCampus.Conversa" %>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <h2><%= missatgeForum %></h2>
    <asp:GridView ID="gdForum" runat="server" AutoGenerateColumns="False" DataKeyNames="Id_Conversa" AllowPaging="True" OnPageIndexChanging="gdTests_PageIndexChanging">
        <Columns>
            <asp:BoundField DataField="TextConversa" HeaderText="Missatge" />
            <asp:BoundField DataField="Usuari2" HeaderText="Usuari" />
            <asp:BoundField DataField="DataHora" HeaderText="Data" />
        </Columns>
    </asp:GridView>
    <p>Resposta: <asp:TextBox ID="txtTextConversa" runat="server" TextMode="MultiLine" />
        <asp:Button ID="cmdAddConversa" runat="server" Text="Afegir resposta" OnClick="cmdAddConversa_Click" /></p>
    <p><asp:Label ID="lblMissatge" runat="server" /></p>
</asp:Content>
