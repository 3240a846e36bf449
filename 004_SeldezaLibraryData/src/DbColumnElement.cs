/*
 * Abstract base for parts of a column description, each holding the DbColumnInfo it was created
 * for.
 */
using Seldeza.Library.Data.Properties;

namespace Seldeza.Library.Data
{
    public abstract class DbColumnElement
    {
        public DbColumnInfo Parent { get; private set; }

        internal DbColumnElement(DbColumnInfo parent) 
        { 
            Parent = parent;
        }
    }
}
