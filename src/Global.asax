<%@ Application Language="C#" Inherits="ItSolutionWeb.Global" %>
