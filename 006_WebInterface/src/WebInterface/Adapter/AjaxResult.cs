namespace WebInterface.Adapter
{
    /// <summary>
    /// The answer of an AJAX action: whether it worked, its result and a message.
    /// </summary>
    public class AjaxResult
    {
        public bool State { get; set; }
        public object Result { get; set; }
        public string Message { get; set; }
    }
}
