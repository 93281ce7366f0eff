/*
 * Exception recording which cell and feature name an import failure concerns, keeping the
 * underlying cause as its inner exception.
 */
using Renraro.Model.ImporterCommon;

namespace Renraro.ImporterCommon
{
  public class PCommonCellFeatureNameException : System.Exception
  {
    public Cell Cell { get; }
    public string FeatureName { get; }

    public PCommonCellFeatureNameException(string message, Cell cell, string featureName, System.Exception innerException) : base(message, innerException)
    {
      Cell = cell;
      FeatureName = featureName;
    }
  }
}
