/*
 * Asks the user in a text window whether to pack a sandwich, reads the typed answer and prints a
 * reply for 1 or 2.
 */
using Microsoft.SmallBasic;
using Microsoft.SmallBasic.Library;
using Microsoft.SmallBasic.Library.Internal;

internal sealed class _SmallBasicProgram {
    private static Primitive userchoice;
    internal static void _Main() {
        SmallBasicApplication.BeginProgram();
        section13codingendchallenge();
        // Pauses only if the text window is showing, so the reply stays readable before the
        // program ends.
        TextWindow.PauseIfVisible();
        SmallBasicApplication.EndProgram();
    }

    internal static void section13codingendchallenge() {
        TextWindow.Title = "Section 13 Coding Challenge";
        TextWindow.Write("Hello, we are going to the Beach. Would you like for me to pack you a homemade sandwich?:");
        TextWindow.WriteLine(" 1: = Yes");
        TextWindow.WriteLine("2: = No");
        userchoice = TextWindow.Read();
        // Any answer other than 1 or 2, including empty input, matches neither branch and prints
        // nothing.
        if (Primitive.ConvertToBoolean(userchoice == 1)) {
            TextWindow.WriteLine(" Asesome, I'll have one ready for you and on the way!");
        } else if (Primitive.ConvertToBoolean(userchoice == 2)) {
            TextWindow.WriteLine(" Ok, no problem, thanks for getting back to me and see you soon!. ");
        }
    }
}
