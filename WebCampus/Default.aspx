<%@ Page Title="Catàleg de Cursos" Language="C#" MasterPageFile="~/Site.Master" AutoEventWireup="true" Inherits="WebCampus._Default" %>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <h2>Catàleg de Cursos</h2>
    <asp:GridView ID="gdCursos" runat="server" AutoGenerateColumns="False" DataKeyNames="Id_Curs" AllowPaging="True" PageSize="10"
        OnRowDataBound="GridView_RowDataBound" OnRowDeleting="gdCursos_RowDeleting" OnPageIndexChanging="gdCursos_PageIndexChanging">
        <Columns>
            <asp:BoundField DataField="Descripcio" HeaderText="Curs" />
            <asp:BoundField DataField="DescripcioLlarga" HeaderText="Descripció" />
            <asp:BoundField DataField="DataInici" HeaderText="Inici" DataFormatString="{0:d}" />
            <asp:BoundField DataField="DataFi" HeaderText="Fi" DataFormatString="{0:d}" />
            <asp:CommandField ShowDeleteButton="True" DeleteText="Inscriure's" />
        </Columns>
    </asp:GridView>
    <p><asp:Label ID="lblInfo" runat="server" /> <asp:Label ID="lblMail" runat="server" /></p>
</asp:Content>
