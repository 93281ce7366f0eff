/*
 * Exception carrying two column numbers for errors about a column pair; it takes no inner
 * exception.
 */
namespace Renraro.ImporterCommon
{
  public class PCommonTwoColumnBaseException : System.Exception
  {
    public int ColumnNo1 { get; }
    public int ColumnNo2 { get; }

    public PCommonTwoColumnBaseException(string message, int columnNo1, int columnNo2) : base(message)
    {
      ColumnNo1 = columnNo1;
      ColumnNo2 = columnNo2;
    }
  }
}
