using System;
using System.ComponentModel;
using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;

// Client of the registration web service (pldmws), with the one method the program calls.
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2556.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[WebServiceBinding(Name = "pldmwsSoap", Namespace = "http://tempuri.org/")]
public class ActivationService : SoapHttpClientProtocol
{
	public ActivationService()
	{
		this.Url = barkodYaz.Properties.Settings.Default.barkodYaz_pldmws_Service;
	}

	[SoapDocumentMethod("http://tempuri.org/parExBas", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
	public int parExBas(string parcaSeriNo, string subeAdi, string sicilNo, string sirketAdi, string anaKartSeriNo, string diskSeriNo, string makineAdi, string urunAdi, string programAdi, string aliciUnvan, string aliciSicilNo, string adi, string surum, string sunucu, string yol)
	{
		object[] results = this.Invoke("parExBas", new object[] { parcaSeriNo, subeAdi, sicilNo, sirketAdi, anaKartSeriNo, diskSeriNo, makineAdi, urunAdi, programAdi, aliciUnvan, aliciSicilNo, adi, surum, sunucu, yol });
		return ((int)(results[0]));
	}
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2556.0")]
public sealed class ResponseEventArgs : AsyncCompletedEventArgs
{
	internal ResponseEventArgs(Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
	{
	}
}
