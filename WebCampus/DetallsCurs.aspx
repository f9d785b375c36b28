<%@ Page Title="Detalls del Curs" Language="C#" MasterPageFile="~/Site.Master" AutoEventWireup="true" Inherits="WebCampus.DetallsCurs" %>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <h3><%= missatgeContingut %></h3>
    <asp:GridView ID="gdContinguts" runat="server" AutoGenerateColumns="False" DataKeyNames="Id_Contingut" AllowPaging="True"
        OnRowEditing="gdContinguts_RowEditing" OnRowDeleting="gdContinguts_RowDeleting"
        OnSelectedIndexChanged="gdContinguts_SelectedIndexChanged" OnPageIndexChanging="gdContinguts_PageIndexChanging">
        <Columns>
            <asp:BoundField DataField="Descripcio" HeaderText="Descripció" />
            <asp:HyperLinkField DataTextField="NomFitxer" HeaderText="Fitxer" DataNavigateUrlFields="Path" DataNavigateUrlFormatString="{0}" />
            <asp:BoundField DataField="Estat" HeaderText="Estat" />
            <asp:CommandField ShowEditButton="True" EditText="Habilitar" ShowDeleteButton="True" DeleteText="Deshabilitar" />
        </Columns>
    </asp:GridView>
    <p>Descripció: <asp:TextBox ID="txtDescripcioContingut" runat="server" /> <asp:FileUpload ID="fileContigut" runat="server" />
        <asp:Button ID="cmdDesarContingut" runat="server" Text="Afegir contingut" OnClick="cmdDesarContingut_Click" /></p>

    <h3><%= missatgeRecursos %></h3>
    <asp:GridView ID="gdRecursos" runat="server" AutoGenerateColumns="False" DataKeyNames="Id_Contingut" AllowPaging="True"
        OnRowEditing="gdRecursos_RowEditing" OnRowDeleting="gdRecursos_RowDeleting"
        OnSelectedIndexChanged="gdRecursos_SelectedIndexChanged" OnPageIndexChanging="gdRecursos_PageIndexChanging">
        <Columns>
            <asp:BoundField DataField="Descripcio" HeaderText="Descripció" />
            <asp:HyperLinkField DataTextField="NomFitxer" HeaderText="Fitxer" DataNavigateUrlFields="Path" DataNavigateUrlFormatString="{0}" />
            <asp:BoundField DataField="Estat" HeaderText="Estat" />
            <asp:CommandField ShowEditButton="True" EditText="Habilitar" ShowDeleteButton="True" DeleteText="Deshabilitar" />
        </Columns>
    </asp:GridView>
    <p>Descripció: <asp:TextBox ID="txtDescripcioRecursos" runat="server" /> <asp:FileUpload ID="fileRecurs" runat="server" />
        <asp:Button ID="cmdDesarRecurs" runat="server" Text="Afegir recurs" OnClick="cmdDesarRecurs_Click" /></p>

    <h3><%= missatgeTests %></h3>
    <asp:GridView ID="gdTests" runat="server" AutoGenerateColumns="False" DataKeyNames="Id_Test" AllowPaging="True"
        OnRowEditing="gdTests_RowEditing" OnRowDeleting="gdTests_RowDeleting"
        OnSelectedIndexChanged="gdTests_SelectedIndexChanged" OnPageIndexChanging="gdTests_PageIndexChanging">
        <Columns>
            <asp:HyperLinkField DataTextField="Titol" HeaderText="Test" DataNavigateUrlFields="Id_Test" DataNavigateUrlFormatString="~/EditarPreguntes.aspx?Id={0}" />
            <asp:BoundField DataField="Estat" HeaderText="Estat" />
            <asp:CommandField ShowEditButton="True" EditText="Habilitar" ShowDeleteButton="True" DeleteText="Deshabilitar" />
        </Columns>
    </asp:GridView>
    <p>Títol: <asp:TextBox ID="txtTitol" runat="server" />
        <asp:Button ID="cmdDesarTest" runat="server" Text="Afegir test" OnClick="cmdDesarTest_Click" /></p>

    <h3><%= missatgeForum %></h3>
    <asp:GridView ID="gdForum" runat="server" AutoGenerateColumns="False" DataKeyNames="Id_Forum" AllowPaging="True" OnPageIndexChanging="gdForum_PageIndexChanging">
        <Columns>
            <asp:HyperLinkField DataTextField="Titol" HeaderText="Fòrum" DataNavigateUrlFields="Id_Forum" DataNavigateUrlFormatString="~/Forum.aspx?Id={0}" />
        </Columns>
    </asp:GridView>
</asp:Content>
