/*
 * Declares an enum for file extensions; it defines no named members.
 */
namespace Solvemex.Campus.Common.Enums;

public enum eFileExtension
{
}
