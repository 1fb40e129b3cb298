/*
 * Gives the boost serialization, exception and uBLAS types their 32-bit sizes, so the archives and
 * matrices of the settings objects can be reached by byte offset. The matrix composes from its
 * parts: 4 bytes of rows, 4 of columns and the 12-byte element storage, 20 in all. Types with no
 * size attribute only name a type.
 */
using System.Runtime.InteropServices;

namespace boost
{
    // A serialization singleton and its wrapper.
    internal struct ats { }

    internal struct att
    {
        internal struct wrapper { }
    }

    namespace serialization
    {
        [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct version_type { }
        [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct collection_size_type { }
        [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct item_version_type { }
        /// <summary>
        /// Eight bytes, a 4-byte data address and a 4-byte byte count on a 32-bit target.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct binary_object { }
    }

    namespace archive
    {
        [StructLayout(LayoutKind.Sequential, Size = 2)] internal struct library_version_type { }
        [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct version_type { }
        /// <summary>
        /// Two bytes, against four for object_id_type, so a class id read at an offset takes a
        /// short, not an int.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Size = 2)] internal struct class_id_type { }
        [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct object_id_type { }
        [StructLayout(LayoutKind.Sequential, Size = 1)] internal struct tracking_type { }
    }

    namespace exception_detail
    {
        internal struct error_info_container { }

        // A counted pointer to an error_info_container: the address at 0.
        [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct ErrorInfoContainerRefcountPtr { }
    }

    namespace numeric.ublas
    {
        namespace nonassignable_
        {
            internal struct nonassignable { }
        }

        internal struct va { }
        internal struct aaw { }
        internal struct vb { }

        // A matrix of CMatrixElement: rows at 0, columns at 4, its storage MatrixElementUnboundedArray at 8.
        [StructLayout(LayoutKind.Sequential, Size = 20)] internal struct MatrixElementMatrix { }

        // Element storage: count at 4, data at 8.
        [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct MatrixElementUnboundedArray { }
    }
}
