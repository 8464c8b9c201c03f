/*
 * Maps each MessageType to an EmphasisStyle through one switch-based extension method, so callers
 * can write messageType.ToEmphasisStyle(). For example, Failure becomes Danger and Action becomes
 * Primary.
 */
using ChameleonForms.Enums;

namespace ChameleonForms.Templates.CustomTemplate
{
    internal static class CustomAlertTypeConversion
    {
        internal static EmphasisStyle ToEmphasisStyle (this MessageType messageType)
        {
            switch (messageType)
            {
                case MessageType.Action:
                    return EmphasisStyle.Primary;
                case MessageType.Success:
                    return EmphasisStyle.Success;
                case MessageType.Failure:
                    return EmphasisStyle.Danger;
                case MessageType.Information:
                    return EmphasisStyle.Info;
                case MessageType.Warning:
                    return EmphasisStyle.Warning;
                // Any value not listed, including an integer cast to MessageType, falls back to
                // Default rather than throwing.
                default:
                    return EmphasisStyle.Default;
            }
        }
    }
}
