// Stands in for the Small Basic library, which no package registry serves.
using System;

namespace Microsoft.SmallBasic {
    public static class SmallBasicApplication {
        public static void BeginProgram() { }

        public static void EndProgram() { }
    }
}

namespace Microsoft.SmallBasic.Library.Internal { }

namespace Microsoft.SmallBasic.Library {
    public struct Primitive {
        private string text;

        public static implicit operator Primitive(string text) { return new Primitive { text = text }; }

        public static implicit operator Primitive(int number) { return number.ToString(); }

        public static Primitive operator ==(Primitive left, Primitive right) {
            return left.text == right.text ? "True" : "False";
        }

        public static Primitive operator !=(Primitive left, Primitive right) {
            return left.text != right.text ? "True" : "False";
        }

        public static bool ConvertToBoolean(Primitive primitive) { return primitive.text == "True"; }

        public override string ToString() { return text; }
    }

    public static class TextWindow {
        public static string Title { set { Console.Title = value; } }

        public static void Write(Primitive data) { Console.Write(data); }

        public static void WriteLine(Primitive data) { Console.WriteLine(data); }

        public static Primitive Read() { return Console.ReadLine(); }

        /// <summary>
        /// This stub pauses whenever console input is not redirected, while Small Basic pauses only
        /// if its text window has been shown.
        /// </summary>
        public static void PauseIfVisible() {
            if (!Console.IsInputRedirected) {
                Console.WriteLine("Press any key to continue...");
                Console.ReadKey(true);
            }
        }
    }
}
