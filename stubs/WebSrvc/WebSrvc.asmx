<%@ WebService Language="C#" CodeBehind="WebSrvc.asmx.cs" Class="WebSrvc.WebSrvc" %>
