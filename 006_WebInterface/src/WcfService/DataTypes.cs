using System.ServiceModel;
using System.Xml.Serialization;

namespace WcfService
{
	[System.Diagnostics.DebuggerStepThrough]
	[MessageContract(WrapperName = "CurrentSearchResults", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
	[System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
	public class CurrentSearchResultsRequest
	{
		[MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
		public InstallationManagement.SearchType type;

		public CurrentSearchResultsRequest() { }
		public CurrentSearchResultsRequest(InstallationManagement.SearchType type)
		{
			this.type = type;
		}
	}

	[System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[System.Diagnostics.DebuggerStepThrough]
	[MessageContract(WrapperName = "RunningSearches", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
	public class RunningSearchesRequest
	{
		[MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
		public InstallationManagement.SearchType type;

		public RunningSearchesRequest() { }
		public RunningSearchesRequest(InstallationManagement.SearchType type)
		{
			this.type = type;
		}
	}

}
