/*
 * Script checking that two derived exceptions pass constructor arguments to base-class properties,
 * exiting with the failure count.
 */
#:project ../src
using Renraro.ImporterCommon;
using Renraro.Model.ImporterCommon;

var cell = new Cell();
PCommonCellFeatureNameException e1 = new PImportImportingToNotExistingItemId("m", cell, "f");
PCommonTwoColumnBaseException e2 = new PImportNotAllowedToUseBothParentPathAndParentId("m", 3, 7);
// Each check adds 1 on mismatch, so failed ranges 0 to 2.
int failed = (e1.Cell == cell && e1.FeatureName == "f" ? 0 : 1) + (e2.ColumnNo1 == 3 && e2.ColumnNo2 == 7 ? 0 : 1);
Console.WriteLine($"{2 - failed} passed, {failed} failed");
return failed;
