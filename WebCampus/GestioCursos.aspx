<%@ Page Title="Gestió de Cursos" Language="C#" MasterPageFile="~/Site.Master" AutoEventWireup="true" Inherits="WebCampus.GestioCursos" %>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <h2>Gestió de Cursos</h2>
    <asp:GridView ID="gdCursos" runat="server" AutoGenerateColumns="False" DataKeyNames="Id_Curs" AllowPaging="True" PageSize="10"
        OnRowDataBound="GridView_RowDataBound" OnRowDeleting="gdCursos_RowDeleting" OnPageIndexChanging="gdCursos_PageIndexChanging">
        <Columns>
            <asp:HyperLinkField DataTextField="Descripcio" HeaderText="Curs" DataNavigateUrlFields="Id_Curs" DataNavigateUrlFormatString="~/DetallsCurs.aspx?Id={0}" />
            <asp:BoundField DataField="DescripcioLlarga" HeaderText="Descripció" />
            <asp:BoundField DataField="DataInici" HeaderText="Inici" DataFormatString="{0:d}" />
            <asp:BoundField DataField="DataFi" HeaderText="Fi" DataFormatString="{0:d}" />
            <asp:CommandField ShowDeleteButton="True" DeleteText="Eliminar" />
        </Columns>
    </asp:GridView>
    <p><asp:Button ID="addCurs" runat="server" Text="Nou curs" OnClick="addCurs_Click" CausesValidation="false" />
        <asp:Label ID="lblError" runat="server" /></p>
    <div id="dadesNouCurs" runat="server" visible="false">
        <p>Descripció: <asp:TextBox ID="txtDescripcio" runat="server" />
            <asp:RequiredFieldValidator ID="RequiredFieldValidator1" runat="server" ControlToValidate="txtDescripcio" ErrorMessage="Introdueix la descripció" /></p>
        <p>Descripció llarga: <asp:TextBox ID="txtDescripcioLlarga" runat="server" TextMode="MultiLine" />
            <asp:RequiredFieldValidator ID="RequiredFieldValidator2" runat="server" ControlToValidate="txtDescripcioLlarga" ErrorMessage="Introdueix la descripció llarga" /></p>
        <p>Data d'inici: <asp:Calendar ID="dtInici" runat="server" /></p>
        <p>Data de fi: <asp:Calendar ID="dtFi" runat="server" /></p>
        <asp:Button ID="cmdAddCurs" runat="server" Text="Desar el curs" OnClick="cmdAddCurs_Click" />
    </div>
</asp:Content>
