<%@ Page Title="Els Meus Cursos" Language="C#" MasterPageFile="~/Site.Master" AutoEventWireup="true" Inherits="WebCampus.ElsMeusCursos" %>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <h2>Els Meus Cursos</h2>
    <asp:GridView ID="gdCursos" runat="server" AutoGenerateColumns="False" DataKeyNames="Id_Curs">
        <Columns>
            <asp:HyperLinkField DataTextField="Descripcio" HeaderText="Curs" DataNavigateUrlFields="Id_Curs" DataNavigateUrlFormatString="~/DetallsCursAlumne.aspx?Id={0}" />
            <asp:BoundField DataField="DescripcioLlarga" HeaderText="Descripció" />
            <asp:BoundField DataField="NomProfessor" HeaderText="Professor" />
            <asp:BoundField DataField="DataInici" HeaderText="Inici" DataFormatString="{0:d}" />
            <asp:BoundField DataField="DataFi" HeaderText="Fi" DataFormatString="{0:d}" />
        </Columns>
    </asp:GridView>
</asp:Content>
