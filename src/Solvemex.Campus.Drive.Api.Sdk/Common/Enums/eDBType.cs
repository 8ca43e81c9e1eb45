/*
 * Two database kinds, numbered from 1, so the default value 0 matches neither.
 */
namespace Solvemex.Campus.Drive.Api.Sdk.Common.Enums;

public enum eDBType
{
    YearDB = 1,
    CommonDB = 2,
}
