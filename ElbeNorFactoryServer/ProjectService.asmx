<%@ WebService Language="C#" Class="ProjectService" %>
