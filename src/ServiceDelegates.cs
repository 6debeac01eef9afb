using System.CodeDom.Compiler;
using System.ComponentModel;

[GeneratedCode("System.Web.Services", "4.7.2556.0")]
public delegate void ResultReceivedHandler(object sender, ParExBasCompletedEventArgs e);

[GeneratedCode("System.Web.Services", "4.7.2556.0")]
public delegate void ResponseHandler(object sender, ResponseEventArgs e);

[GeneratedCode("System.Web.Services", "4.7.2556.0")]
public delegate void OperationCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

[GeneratedCode("System.Web.Services", "4.7.2556.0")]
public delegate void ValidationHandler(object sender, StringArrayCompletedEventArgs e);
