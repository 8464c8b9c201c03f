namespace WcfService.DashboardManagement.Dashboards.CompUsedOutOfWorkHours {
    
    
    /// <summary>
    /// <para xml:lang="en-US">Indicates the week day</para>
    /// <para xml:lang="es-ES">Indica el dia de la semana</para>
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DayWeek", Namespace="http://schemas.datacontract.org/2004/07/WcfService.DashboardManagement.Dashb" +
        "oards.CompUsedOutOfWorkHours")]
    public enum DayWeek : int {
        
        /// <summary>
        /// <para xml:lang="en-US">Sunday</para>
        /// <para xml:lang="es-ES">Domingo</para>
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Description="DayWeekSunday", ResourceType=typeof(global::WebResources.Resources))]
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Sunday = 0,
        
        /// <summary>
        /// <para xml:lang="en-US">Monday</para>
        /// <para xml:lang="es-ES">Lunes</para>
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Description="DayWeekMonday", ResourceType=typeof(global::WebResources.Resources))]
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Monday = 1,
        
        /// <summary>
        /// <para xml:lang="en-US">Tuesday</para>
        /// <para xml:lang="es-ES">Martes</para>
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Description="DayWeekTuesday", ResourceType=typeof(global::WebResources.Resources))]
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Tuesday = 2,
        
        /// <summary>
        /// <para xml:lang="en-US">Wednesday</para>
        /// <para xml:lang="es-ES">Miercoles</para>
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Description="DayWeekWednesday", ResourceType=typeof(global::WebResources.Resources))]
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Wednesday = 3,
        
        /// <summary>
        /// <para xml:lang="en-US">Thursday</para>
        /// <para xml:lang="es-ES">Jueves</para>
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Description="DayWeekThursday", ResourceType=typeof(global::WebResources.Resources))]
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Thursday = 4,
        
        /// <summary>
        /// <para xml:lang="en-US">Friday</para>
        /// <para xml:lang="es-ES">Viernes</para>
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Description="DayWeekFriday", ResourceType=typeof(global::WebResources.Resources))]
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Friday = 5,
        
        /// <summary>
        /// <para xml:lang="en-US">Saturday</para>
        /// <para xml:lang="es-ES">Sabado</para>
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.DisplayAttribute(Description="DayWeekSaturday", ResourceType=typeof(global::WebResources.Resources))]
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Saturday = 6,
    }
}
