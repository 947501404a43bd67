using System.Xml;

namespace Brivozo.Template
{
    public enum EnumDbType
    {
        /// <summary>
        /// Sql Server
        /// </summary>
        SqlServer,
        /// <summary>
        /// Oracle
        /// </summary>
        Oracle,
        /// <summary>
        /// Ms Access
        /// </summary>
        Mdb
    }

    /// <summary>
    /// SourceType is stored by member name, so renaming a member breaks reading of files already
    /// saved.
    /// </summary>
    public enum EnumSourceType
    {
        /// <summary>
        /// Read back for any SourceType text not recognised.
        /// </summary>
        None,
        /// <summary>
        /// xml
        /// </summary>
        Xml,
        /// <summary>
        /// Db
        /// </summary>
        Db,
        /// <summary>
        /// ms access
        /// </summary>
        Mdb
    }
}
