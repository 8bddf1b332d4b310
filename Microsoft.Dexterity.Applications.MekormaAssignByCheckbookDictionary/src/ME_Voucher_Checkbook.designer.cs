namespace Microsoft.Dexterity.Applications.MekormaAssignByCheckbookDictionary
{
using Microsoft.Dexterity.Bridge;
using FieldType = Microsoft.Dexterity.Bridge.FieldType;
using Microsoft.Dexterity.Applications;

}
