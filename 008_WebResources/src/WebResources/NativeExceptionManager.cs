namespace WebResources
{
    using System;
    using System.ComponentModel;    
    using System.Diagnostics.CodeAnalysis;

    [ExcludeFromCodeCoverage]
    public class NativeExceptionManager
    {
        /// <summary>
        /// Возвращает сообщение об ошибке из ресурсов или системное сообщение, если его нет.
        /// </summary>
        /// <param name="originalMessage">Строка с сообщением, включающая ошибку в конце</param>
        /// <returns>Сообщение об ошибке</returns>
        public static string GetExceptionMessageFromResourcesOrFromNative(string originalMessage)
        {
            int tmpError = 0;

            if (originalMessage == null)
            {
                return string.Empty;
            }

            // The error code is expected as the last space-separated word; a non-numeric last word
            // leaves it at 0, which keeps the original message.
            var cuttedMessage = originalMessage.Split(' ');
            int.TryParse(cuttedMessage[cuttedMessage.Length - 1], out tmpError);
            return GetExceptionMessageFromResourcesOrFromNative(tmpError, originalMessage);
        }

        /// <summary>
        /// Возвращает сообщение об ошибке из ресурсов или системное сообщение, если его нет.
        /// </summary>
        /// <param name="errorCode">Код ошибки</param>
        /// <param name="originalMessage">Сообщение с ошибкой</param>
        /// <returns>Сообщение об ошибке</returns>
        public static string GetExceptionMessageFromResourcesOrFromNative(int errorCode, string originalMessage)
        {
            var result = originalMessage;

            if (errorCode != 0)
            {
                // Looks up a resource named "ERROR_" plus the code, e.g. "ERROR_5".
                result = Resources.ResourceManager.GetString("ERROR_" + errorCode);

                if (string.IsNullOrEmpty(result))
                {
                    // Falls back to the system text for that Win32 error code when no resource
                    // exists.
                    result = new Win32Exception(errorCode).Message;
                }
            }

            return result;
        }
    }
}
