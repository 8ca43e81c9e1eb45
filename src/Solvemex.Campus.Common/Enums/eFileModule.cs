/*
 * Declares the file module enum with no named members; Program casts an integer to it.
 */
namespace Solvemex.Campus.Common.Enums;

public enum eFileModule
{
}
