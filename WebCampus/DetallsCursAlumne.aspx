<%@ Page Title="El Curs" Language="C#" MasterPageFile="~/Site.Master" AutoEventWireup="true" Inherits="WebCampus.DetallsCursAlumne" %>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <h3>Continguts</h3>
    <asp:GridView ID="gdContinguts" runat="server" AutoGenerateColumns="False" DataKeyNames="Id_Contingut" AllowPaging="True" OnPageIndexChanging="gdContinguts_PageIndexChanging">
        <Columns>
            <asp:BoundField DataField="Descripcio" HeaderText="Descripció" />
            <asp:HyperLinkField DataTextField="NomFitxer" HeaderText="Fitxer" DataNavigateUrlFields="Path" DataNavigateUrlFormatString="{0}" />
        </Columns>
    </asp:GridView>
    <h3>Recursos</h3>
    <asp:GridView ID="gdRecursos" runat="server" AutoGenerateColumns="False" DataKeyNames="Id_Contingut" AllowPaging="True" OnPageIndexChanging="gdRecursos_PageIndexChanging">
        <Columns>
            <asp:BoundField DataField="Descripcio" HeaderText="Descripció" />
            <asp:HyperLinkField DataTextField="NomFitxer" HeaderText="Fitxer" DataNavigateUrlFields="Path" DataNavigateUrlFormatString="{0}" />
        </Columns>
    </asp:GridView>
    <h3>Tests d'Avaluació</h3>
    <asp:GridView ID="gdTests" runat="server" AutoGenerateColumns="False" DataKeyNames="Id_Test" AllowPaging="True" OnPageIndexChanging="gdTests_PageIndexChanging">
        <Columns>
            <asp:HyperLinkField DataTextField="Titol" HeaderText="Test" DataNavigateUrlFields="Id_Test" DataNavigateUrlFormatString="~/Test/RealitzarTest.aspx?Id={0}" />
        </Columns>
    </asp:GridView>
    <h3>Fòrum</h3>
    <asp:GridView ID="gdForum" runat="server" AutoGenerateColumns="False" DataKeyNames="Id_Forum" AllowPaging="True" OnPageIndexChanging="gdForum_PageIndexChanging">
        <Columns>
            <asp:HyperLinkField DataTextField="Titol" HeaderText="Fòrum" DataNavigateUrlFields="Id_Forum" DataNavigateUrlFormatString="~/Forum.aspx?Id={0}" />
        </Columns>
    </asp:GridView>
</asp:Content>
