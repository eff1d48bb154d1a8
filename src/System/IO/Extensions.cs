/*
 * Reads the paths of isolated storage objects through reflection. It looks up a non-public field
 * or property by name on the object's runtime type. When no member of that name is found, each
 * method returns an empty string instead of throwing.
 */
using System;
using System.IO.IsolatedStorage;
using System.Reflection;

namespace System.IO
{
    public static class Extensions
    {
        public static string GetStorageFilePath(this IsolatedStorageFileStream isfs)
        {

            Type type = isfs.GetType();
            //View non-public members:
            FieldInfo GivenPath = type.GetField("m_GivenPath", BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
            // GetField returns null when the runtime type has no instance field of that name.
            if (GivenPath == null)
                return string.Empty;
            else
                return GivenPath.GetValue(isfs).ToString();
        }

        public static string GetAbsoluteFilePath(this IsolatedStorageFileStream isfs)
        {

            Type type = isfs.GetType();
            //View non-public members:
            FieldInfo FullPath = type.GetField("m_FullPath", BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
            if (FullPath == null)
                return string.Empty;
            else
                return FullPath.GetValue(isfs).ToString();
        }

        public static string GetRootPath(this IsolatedStorageFile isf)
        {

            Type type = isf.GetType();
            //View non-public members:
            PropertyInfo RootDir = type.GetProperty("RootDirectory", BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
            // RootDirectory is read as a property, so GetValue is given a null index argument.
            if (RootDir == null)
                return string.Empty;
            else
                return RootDir.GetValue(isf,null).ToString();
        }

    }
}
