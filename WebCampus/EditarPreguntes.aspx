<%@ Page Title="Preguntes del Test" Language="C#" MasterPageFile="~/Site.Master" AutoEventWireup="true" Inherits="WebCampus.EditarPreguntes" %>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <h2><%= missatges %></h2>
    <asp:GridView ID="gdPreguntes" runat="server" AutoGenerateColumns="False" DataKeyNames="Id_Pregunta" AllowPaging="True"
        OnRowDeleting="gdPreguntes_RowDeleting" OnPageIndexChanging="gdPreguntes_PageIndexChanging">
        <Columns>
            <asp:HyperLinkField DataTextField="Descripcio" HeaderText="Pregunta" DataNavigateUrlFields="Id_Pregunta" DataNavigateUrlFormatString="~/EditarRespostes.aspx?Id={0}" />
            <asp:CommandField ShowDeleteButton="True" DeleteText="Eliminar" />
        </Columns>
    </asp:GridView>
    <p>Pregunta: <asp:TextBox ID="txtDescripció" runat="server" />
        <asp:Button ID="cmdAddPregunta" runat="server" Text="Afegir pregunta" OnClick="cmdAddPregunta_Click" /></p>
</asp:Content>
