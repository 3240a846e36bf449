using System;
using System.Data.Common;

namespace Seldeza.Library.Data
{
    /// <summary>
    /// Provides the data for the creation of a database command.
    /// </summary>
    public class DbCreateCommandEventArgs : EventArgs
    {
        /// <summary>
        /// Gets or sets the <see cref="DbEngine"/> that creates the command.
        /// </summary>
        /// <value>
        /// The <see cref="DbEngine"/>.
        /// </value>
        public DbEngine Engine { get; protected set; }

        /// <summary>
        /// Gets or sets the command text.
        /// </summary>
        /// <value>
        /// The command text.
        /// </value>
        public string Command { get; set; }

        /// <summary>
        /// Gets or sets the command <see cref="DbParameter">parameters</see>.
        /// </summary>
        /// <value>
        /// The parameters.
        /// </value>
        public DbParameter[] Parameters { get; protected set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="DbCreateCommandEventArgs"/> class.
        /// </summary>
        /// <param name="engine">The database engine.</param>
        /// <param name="command">The command text.</param>
        /// <param name="parameters">The command parameters.</param>
        internal DbCreateCommandEventArgs(DbEngine engine, string command, DbParameter[] parameters)
        {
            // Engine and Parameters can only be set here or by a derived class, while Command
            // stays settable so a handler can replace the command text.
            Engine = engine;
            Command = command;
            Parameters = parameters;
        }
    }
}
