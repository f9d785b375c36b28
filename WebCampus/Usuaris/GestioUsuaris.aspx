<%@ Page Title="Gestió d'usuaris" Language="C#" MasterPageFile="~/Site.Master" AutoEventWireup="true" Inherits="WebCampus.Usuaris.GestioUsuaris" EnableEventValidation="false" %>
<%-- Event validation is off: Mono refuses a post that holds none of the radio buttons, as the disabled ones of a found user. --%>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <h2>Gestió d'usuaris<%= Missatge %></h2>
    <p>Cercar per DNI: <asp:TextBox ID="txtCercarDNI" runat="server" />
        <asp:Button ID="cmdCercarUsuari" runat="server" Text="Cercar" OnClick="cmdCercarUsuari_Click" /></p>
    <p><asp:Label ID="lblError" runat="server" /></p>
    <p>DNI: <asp:TextBox ID="txtDNI" runat="server" /></p>
    <p>Nom: <asp:TextBox ID="txtNom" runat="server" /></p>
    <p>Primer cognom: <asp:TextBox ID="txtPrimerCognom" runat="server" /></p>
    <p>Segon cognom: <asp:TextBox ID="txtSegonCognom" runat="server" /></p>
    <p>Telèfon: <asp:TextBox ID="txtTelefon" runat="server" /></p>
    <p>eMail: <asp:TextBox ID="txteMail" runat="server" /></p>
    <p><asp:RadioButton ID="rdProfessor" runat="server" GroupName="Perfil" Text="Professor" />
        <asp:RadioButton ID="rdAlumne" runat="server" GroupName="Perfil" Text="Alumne" /></p>
    <asp:Button ID="cmdDesar" runat="server" Text="Desar" OnClick="cmdDesar_Click" />
    <asp:Button ID="cmdClean" runat="server" Text="Netejar" OnClick="cmdClean_Click" />
</asp:Content>
