<%@ WebService Language="C#" Class="vs.com.dalbero.pdss.selravik.hdt.wse.ASMX_ICELER_HDT, Selravik" %>
