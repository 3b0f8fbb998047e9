<%@ Page Title="Home" Language="C#" MasterPageFile="~/MasterPage.Master" Inherits="ItSolutionWeb.Default" %>
<asp:Content ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
    <h1>Home</h1>
</asp:Content>
