<%@ WebService Language="C#" Class="vs.com.dalbero.pdss.selravik.ppm.wse.ASMX_ICELER_PPM, Selravik" %>
