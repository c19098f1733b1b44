/*
 * Runs Program.Main with swapped console input and captured output, checking that only messages
 * whose first word is "ball" or "space" get exactly one reply, drawn from the matching list.
 */
using System;
using System.IO;
using System.Linq;
using Xunit;

namespace ScootBot.Tests
{
    /// <summary>
    /// Drives Program.Main as a user would: typed lines in, reply lines out.
    /// </summary>
    public class ProgramTests
    {
        static string[] Run(string input)
        {
            var output = new StringWriter();
            Console.SetIn(new StringReader(input));
            Console.SetOut(output);
            Program.Main();
            // RemoveEmptyEntries drops the empty piece after the final newline, so the array holds
            // just the replies.
            return output.ToString().Split(Environment.NewLine, StringSplitOptions.RemoveEmptyEntries);
        }

        [Fact]
        public void BallQuestionGetsOneFortuneBallAnswer()
        {
            string reply = Assert.Single(Run("ball Will it rain?\n"));
            Assert.Contains(reply, Quotes.ballResults);
        }

        [Fact]
        public void SpaceGetsOneSpaceQuote()
        {
            string reply = Assert.Single(Run("space\n"));
            Assert.Contains(reply, Quotes.spaceResults);
        }

        [Fact]
        public void LinesThatAreNoCommandGetNoReplyAndTheBotReadsOn()
        {
            // The empty line and "balloon" get no reply, because the first space-separated word
            // must equal "ball" exactly.
            string reply = Assert.Single(Run("hello\n\nballoon\nball\n"));
            Assert.Contains(reply, Quotes.ballResults);
        }

        [Fact]
        public void PicksReachTheFirstAndTheLastEntry()
        {
            // With 2000 uniform picks, missing either end is unlikely but possible, so this test
            // can fail by chance.
            string[] replies = Run(string.Concat(Enumerable.Repeat("ball\n", 2000)));
            Assert.Contains(Quotes.ballResults[0], replies);
            Assert.Contains(Quotes.ballResults[Quotes.ballResults.Length - 1], replies);
        }
    }
}
