/// <summary>
/// Asks three questions in the text window and stores each answer in one Small Basic array under
/// the keys Movie, City and Cats. It then reads a key typed by the user and echoes the stored
/// answer for that key. The two static fields carry this state through the single entry method,
/// whose work sits between BeginProgram and EndProgram.
/// </summary>
internal sealed class _SmallBasicProgram
{
  private static Microsoft.SmallBasic.Library.Primitive input;
  private static Microsoft.SmallBasic.Library.Primitive index;
  internal static void _Main()
  {
    Microsoft.SmallBasic.Library.Internal.SmallBasicApplication.BeginProgram();
    Microsoft.SmallBasic.Library.TextWindow.Write((Microsoft.SmallBasic.Library.Primitive) "What is your favorite movie? ");
    // The result of SetArrayValue is assigned back to input, so each of the three calls adds its
    // key to the same array.
    input = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.TextWindow.Read(), input, (Microsoft.SmallBasic.Library.Primitive) "Movie");
    Microsoft.SmallBasic.Library.TextWindow.Write((Microsoft.SmallBasic.Library.Primitive) "What city were you born in? ");
    input = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.TextWindow.Read(), input, (Microsoft.SmallBasic.Library.Primitive) "City");
    Microsoft.SmallBasic.Library.TextWindow.Write((Microsoft.SmallBasic.Library.Primitive) "How many cats do you own? ");
    input = Microsoft.SmallBasic.Library.Primitive.SetArrayValue(Microsoft.SmallBasic.Library.TextWindow.Read(), input, (Microsoft.SmallBasic.Library.Primitive) "Cats");
    Microsoft.SmallBasic.Library.TextWindow.Write((Microsoft.SmallBasic.Library.Primitive) "I know everything I have to know about you that's important.");
    Microsoft.SmallBasic.Library.Program.Delay((Microsoft.SmallBasic.Library.Primitive) 200.0);
    Microsoft.SmallBasic.Library.TextWindow.Write((Microsoft.SmallBasic.Library.Primitive) "Ask me about what you've told me by entering one of the following: Movie, City, Cats. ");
    // The typed text is used as the lookup key as it stands and is not checked against the three
    // names.
    index = Microsoft.SmallBasic.Library.TextWindow.Read();
    // Typing Cats here looks up the answer given to the cats question.
    Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive) "The " + index + (Microsoft.SmallBasic.Library.Primitive) " you entered is " + Microsoft.SmallBasic.Library.Primitive.GetArrayValue(input, index) + (Microsoft.SmallBasic.Library.Primitive) "!");
    Microsoft.SmallBasic.Library.TextWindow.PauseIfVisible();
    Microsoft.SmallBasic.Library.Internal.SmallBasicApplication.EndProgram();
  }
}
