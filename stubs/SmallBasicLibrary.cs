// Console stand-in for the Microsoft.SmallBasic.Library namespace that src/_SmallBasicProgram.cs
// calls: only the members that it calls, written from those calls.
namespace Microsoft.SmallBasic.Library
{
  public struct Primitive
  {
    private string text;
    private System.Collections.Immutable.ImmutableDictionary<string, Primitive> items;
    public static implicit operator Primitive(string text)
    {
      return new Primitive { text = text };
    }
    public static implicit operator Primitive(double number)
    {
      return number.ToString(System.Globalization.CultureInfo.InvariantCulture);
    }
    /// <summary>
    /// Always concatenates text in this stub, unlike Small Basic, where two numeric operands are
    /// added arithmetically.
    /// </summary>
    public static Primitive operator +(Primitive left, Primitive right)
    {
      return left.ToString() + right.ToString();
    }
    public override string ToString()
    {
      return text ?? "";
    }
    public static Primitive SetArrayValue(Primitive value, Primitive array, Primitive index)
    {
      var items = array.items ?? System.Collections.Immutable.ImmutableDictionary<string, Primitive>.Empty;
      return new Primitive { items = items.SetItem(index.ToString(), value) };
    }
    public static Primitive GetArrayValue(Primitive array, Primitive index)
    {
      Primitive value;
      return array.items != null && array.items.TryGetValue(index.ToString(), out value) ? value : "";
    }
  }
  public static class TextWindow
  {
    public static void Write(Primitive text)
    {
      System.Console.Write(text);
    }
    public static void WriteLine(Primitive text)
    {
      System.Console.WriteLine(text);
    }
    public static Primitive Read()
    {
      return System.Console.ReadLine();
    }
    public static void PauseIfVisible()
    {
      if (!System.Console.IsInputRedirected)
      {
        System.Console.ReadKey(true);
      }
    }
  }
  public static class Program
  {
    public static void Delay(Primitive milliseconds)
    {
      System.Threading.Thread.Sleep((int) double.Parse(milliseconds.ToString(), System.Globalization.CultureInfo.InvariantCulture));
    }
  }
}
namespace Microsoft.SmallBasic.Library.Internal
{
  public static class SmallBasicApplication
  {
    /// <summary>
    /// Empty here, whereas Small Basic's versions do the library's startup and shutdown work.
    /// </summary>
    public static void BeginProgram()
    {
    }
    public static void EndProgram()
    {
    }
  }
}
