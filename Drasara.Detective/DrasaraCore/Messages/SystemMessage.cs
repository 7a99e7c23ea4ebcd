namespace Drasara.Core.Messages
{
    public class SystemMessage
    {
        public enum Type
        {
            Info
        }

        /// <summary>
        /// Hands the message, with its type, sender and title, to the application's log.
        /// </summary>
        public static void SendSystemMessage(Type type, string title, string message, string sender)
        {
            Logger.Logger.Instance.OnAction($"[{type}] {sender}: {title} - {message}");
        }
    }
}
