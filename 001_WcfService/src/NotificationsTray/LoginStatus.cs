namespace NotificationsTray
{
    public enum LoginStatus
    {
        OK,
        WrongPassword,
        UnableToConnect
    }
}
