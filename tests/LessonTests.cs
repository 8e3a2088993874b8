/*
 * Checks the lesson program's console output, animal speech through an interface, a combined
 * delegate and a custom exception message. Most tests capture text written to the shared
 * Console.Out, so parallel test runs are turned off for the assembly.
 */
using System;
using System.IO;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace _20._10._15
{
    public class LessonTests
    {
        /// <summary>
        /// Swaps Console.Out for a StringWriter and runs the action. The finally block restores the
        /// previous writer even if the action throws. Everything written is then returned.
        /// </summary>
        private static string Capture(Action action)
        {
            StringWriter output = new StringWriter();
            TextWriter previous = Console.Out;
            Console.SetOut(output);
            try
            {
                action();
            }
            finally
            {
                Console.SetOut(previous);
            }
            return output.ToString();
        }

        [Fact]
        public void ProgramPrintsThreePassesOfTheCombinedDelegate()
        {
            // Feeds a single newline as standard input for the entry point.
            Console.SetIn(new StringReader(Environment.NewLine));
            // Invokes the assembly entry point by reflection with an empty argument array.
            string text = Capture(() => typeof(Program).Assembly.EntryPoint.Invoke(null, new object[] { new string[0] }));
            string[] lines =
            {
                "Radius =   5.000", "Diametr =  10.000", "Length =  31.416", "Square =  78.540", "",
                "Radius =   5.000", "Length =  31.416", "Square =  78.540", "",
                "Radius =   5.000", "Length =  31.416", "Square =  78.540", "Diametr =  10.000", ""
            };
            // The trailing empty entry in the join means the output must end with a newline after
            // the last line.
            Assert.Equal(string.Join(Environment.NewLine, lines), text);
        }

        [Fact]
        public void AnimalsSpeakThroughTheInterface()
        {
            IAnimal dog = new Dog("husky");
            IAnimal cat = new Cat("siamese");
            Assert.Equal("gav" + Environment.NewLine + "miay" + Environment.NewLine, Capture(() => { dog.Speak(); cat.Speak(); }));
        }

        [Fact]
        public void CombinedDlgSumPrintsSumThenQuotient()
        {
            DlgSum dlg = (DlgSum)Delegate.CreateDelegate(typeof(DlgSum), typeof(Program), "Sum");
            // Adding Div makes a multicast delegate whose targets run in order. For example,
            // dlg(8, 2) prints the sum 10, then the quotient 4.
            dlg += new Calculator().Div;
            Assert.Equal("10" + Environment.NewLine + "4" + Environment.NewLine, Capture(() => dlg(8, 2)));
        }

        [Fact]
        public void LessonExceptionMessageIsItsOwnText()
        {
            Assert.Equal("lesson failed", new LessonException("lesson failed").Message);
        }
    }
}
