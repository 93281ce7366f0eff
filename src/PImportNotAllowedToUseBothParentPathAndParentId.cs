/*
 * Exception that carries a message and two column numbers through a shared two-column base.
 */
namespace Renraro.ImporterCommon
{
  public class PImportNotAllowedToUseBothParentPathAndParentId : PCommonTwoColumnBaseException
  {
    /// <summary>
    /// Both column numbers pass through unchanged, parent-path column first.
    /// </summary>
    public PImportNotAllowedToUseBothParentPathAndParentId(string message, int parentPathColumnNo, int parentIdColumnNo) : base(message, parentPathColumnNo, parentIdColumnNo)
    {
    }
  }
}
