<%@ Page Title="Expedient" Language="C#" MasterPageFile="~/Site.Master" AutoEventWireup="true" Inherits="WebCampus.Expedient" %>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <h2><%= missatgeExpedient %></h2>
    <asp:GridView ID="gdExpedient" runat="server" AutoGenerateColumns="False" DataKeyNames="Usuari,Id_Test">
        <Columns>
            <asp:BoundField DataField="Curs" HeaderText="Curs" />
            <asp:BoundField DataField="Titol" HeaderText="Test" />
            <asp:BoundField DataField="Data" HeaderText="Data" DataFormatString="{0:d}" />
            <asp:BoundField DataField="Encerts" HeaderText="Encerts" />
            <asp:BoundField DataField="Nota" HeaderText="Nota" />
        </Columns>
    </asp:GridView>
    <p><asp:Label ID="lblMissatge" runat="server" /></p>
</asp:Content>
