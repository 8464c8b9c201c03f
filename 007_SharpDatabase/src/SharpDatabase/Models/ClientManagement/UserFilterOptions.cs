using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using WebResources;

namespace SharpDatabase.Models.ClientManagement
{
    
    [ExcludeFromCodeCoverage]
    [DataContract(Name="UserFilterOptions", Namespace="http://schemas.datacontract.org/2004/07/SharpDatabase.Models.ClientManagement")]
    [MetadataType(typeof(Metadata))]
    [DebuggerStepThrough]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    public class UserFilterOptions : IExtensibleDataObject
    {
		private ExtensionDataObject extensionDataField;

		private UserFilterState StateField;

		private List<string> UserNamesField;
		
		public ExtensionDataObject ExtensionData
		{
			get
			{
				return this.extensionDataField;
			}

			set
			{
				this.extensionDataField = value;
			}
		}

		
		[DataMember]
		[Display(Name = "UserFilterOptionsState", ResourceType = typeof(Resources))]
		public UserFilterState State
		{
			get
			{
				return this.StateField;
			}

			set
			{
				this.StateField = value;
			}
		}

		
		[DataMember]
		public List<string> UserNames
		{
			get
			{
				return this.UserNamesField;
			}

			set
			{
				this.UserNamesField = value;
			}
		}

		
		public UserFilterOptions()
            : base()
        {
            this.UserNames = new List<string>();
            this.State = UserFilterState.Disabled;
        }

        private sealed class Metadata
        {
            private Metadata()
            {
            }

            [Display(Name = "UserFilterOptionsState", ResourceType = typeof(Resources))]
            public FilterState State { get; set; }
            
            [Display(Name = "UserFilterNames", ResourceType = typeof(Resources))]
            public string UserNamesString { get; set; }
        }

        [DataType(DataType.MultilineText)]
        public string UserNamesString
        {
            get
            {
                return string.Join(";" + Environment.NewLine, UserNames.EmptyIfNull());
            }
            set
            {
                if(!string.IsNullOrEmpty(value))
                {
                    var items = value.Split(new string[] { ",", ";", Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries);
                    this.UserNames = items.Select(x => x.Trim()).ToList(); 
                }
            }
        }
    }
}
