/*
 * Stand-in for the DevExpress control suite (no package registry serves it): plain WinForms
 * classes with only the members MyNovel calls.
 */
namespace DevExpress
{
}
