/*
 * Exception that hands a message, the offending cell and a feature name to its base.
 */
using Renraro.Model.ImporterCommon;

namespace Renraro.ImporterCommon
{
  public class PImportImportingToNotExistingItemId : PCommonCellFeatureNameException
  {
    /// <summary>
    /// Null fills the base constructor's last argument.
    /// </summary>
    public PImportImportingToNotExistingItemId(string message, Cell cell, string featureName) : base(message, cell, featureName, null)
    {
    }
  }
}
