<%@ Page Title="Contact" Language="C#" MasterPageFile="~/MasterPage.Master" Inherits="ItSolutionWeb.Contact" %>
<asp:Content ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
    <h1>Contact</h1>
</asp:Content>
