/*
 * Empty model type that import exceptions hold to point at the cell involved.
 */
namespace Renraro.Model.ImporterCommon
{
  public class Cell
  {
  }
}
