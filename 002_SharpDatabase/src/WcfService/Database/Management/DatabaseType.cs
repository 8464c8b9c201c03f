namespace WcfService.Database.Management {
    
    
    /// <summary>
    /// <para xml:lang="en-US">Database type</para>
    /// <para xml:lang="es-ES">Tipo de base de datos</para>
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DatabaseType", Namespace="http://schemas.datacontract.org/2004/07/WcfService.Database.Management")]
    public enum DatabaseType : int {
        
        /// <summary>
        /// <para xml:lang="en-US">Firebird</para>
        /// <para xml:lang="es-ES">Firebird</para>
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Description="DatabaseTypeFirebird", ResourceType=typeof(global::WebResources.Resources))]
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Firebird = 0,
        
        /// <summary>
        /// <para xml:lang="en-US">MS SQL</para>
        /// <para xml:lang="es-ES">MS SQL</para>
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Description="DatabaseTypeMSSQL", ResourceType=typeof(global::WebResources.Resources))]
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MSSQL = 1,
    }
}
