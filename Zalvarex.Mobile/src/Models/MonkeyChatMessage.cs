namespace Zalvarex.Mobile.Models
{
    public class MonkeyChatMessage
    {
        /// <summary>
        /// One of the Environment.MonkeyChats.Speaker names.
        /// </summary>
        public string Speaker { get; set; }

        public string Message { get; set; }
    }
}
