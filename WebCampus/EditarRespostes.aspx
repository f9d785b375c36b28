<%@ Page Title="Respostes" Language="C#" MasterPageFile="~/Site.Master" AutoEventWireup="true" Inherits="WebCampus.EditarRespostes" %>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <h2><%= missatges %></h2>
    <asp:GridView ID="gdRespostes" runat="server" AutoGenerateColumns="False" DataKeyNames="Id_Resposta" AllowPaging="True"
        OnRowDeleting="gdRespostes_RowDeleting" OnPageIndexChanging="gdRespostes_PageIndexChanging">
        <Columns>
            <asp:BoundField DataField="Descripcio" HeaderText="Resposta" />
            <asp:BoundField DataField="Correcte" HeaderText="Correcta" />
            <asp:CommandField ShowDeleteButton="True" DeleteText="Eliminar" />
        </Columns>
    </asp:GridView>
    <p>Resposta: <asp:TextBox ID="txtDescripció" runat="server" />
        <asp:CheckBox ID="chkCorrecte" runat="server" Text="Correcta" />
        <asp:Button ID="cmdAddPregunta" runat="server" Text="Afegir resposta" OnClick="cmdAddResposta_Click" /></p>
</asp:Content>
