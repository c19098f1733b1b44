using System;

namespace ScootBot
{
    /// <summary>
    /// The bot's start: the console stands in for the chat, so each line of standard input is one
    /// message to the bot, and each reply is written as one line on standard output.
    /// </summary>
    class Program
    {
        /// <summary>
        /// The one generator that every pick shares.
        /// </summary>
        static readonly Random random = new Random();

        /// <summary>
        /// Reads messages until standard input ends and answers each one that is a command.
        /// </summary>
        internal static void Main()
        {
            string line;
            while ((line = Console.ReadLine()) != null)
            {
                string reply = Reply(line);
                if (reply != null)
                {
                    Console.WriteLine(reply);
                }
            }
        }

        /// <summary>
        /// The reply to one message: a fortune-ball answer when its first word is "ball", a space
        /// quote when it is "space", and null (no reply) for anything else. The entry is picked at
        /// a uniform index from 0 to Length - 1.
        /// </summary>
        static string Reply(string message)
        {
            string command = message.Split(' ')[0];
            string[] replies = command == "ball" ? Quotes.ballResults : command == "space" ? Quotes.spaceResults : null;
            return replies == null ? null : replies[random.Next(replies.Length)];
        }
    }
}
