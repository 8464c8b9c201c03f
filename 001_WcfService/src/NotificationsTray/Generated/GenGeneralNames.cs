namespace NotificationsTray.Generated
{
    public static class GenGeneralNames
    {
        public const string ProductName = CommonManaged.Common.ProductName;
    }
}
