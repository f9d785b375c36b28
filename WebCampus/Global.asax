<%@ Application Language="C#" Inherits="WebCampus.Global" %>
