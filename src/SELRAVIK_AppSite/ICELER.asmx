<%@ WebService Language="C#" Class="vs.com.dalbero.pdss.selravik.basic.wse.ASMX_ICELER, Selravik" %>
