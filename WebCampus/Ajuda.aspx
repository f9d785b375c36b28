<%@ Page Title="Ajuda" Language="C#" MasterPageFile="~/Site.Master" %>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <h2>Ajuda</h2>
    <p>Registra't amb el teu DNI a "Registrar-se" i tria la contrasenya; després accedeix al Campus.</p>
    <p>Els alumnes s'inscriuen als cursos del catàleg i els troben a "Els Meus Cursos"; els professors gestionen els seus cursos a "Gestió de Cursos".</p>
</asp:Content>
