// The report parameters are the reporting web service's own parameter type.
global using ElvotecParameter = TelneLio.Elvotec.ConnectionHelper.wsBoReportingComponents.ElvotecParameter;
