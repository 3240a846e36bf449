using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;

namespace Seldeza.Library.Data
{
	/// <summary>
	/// Returns the parameters for the database connection.
	/// </summary>
	[DebuggerDisplay("{ToString()}")]
	public sealed class DbConnectionParams
	{
		/// <summary>
		/// The default value for the minimum connection pool size.
		/// </summary>
		public const int DefaultMinPoolSize = 8;
		/// <summary>
		/// The default packet size for SQL Server connection.
		/// </summary>
		public const int DefaultPacketSize = 32767;

		/// <summary>
		/// The port of the database server.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int? _port;

		/// <summary>
		/// Gets or sets the server identifier.
		/// </summary>
		/// <value>
		/// The server identifier.
		/// </value>
		public string Server
		{
			get;
			set;
		}

		/// <summary>
		/// Gets or sets the port of the database server.
		/// </summary>
		public int? Port
		{
			get { return this._port; }
			// Zero is stored as null, so a port of 0 means the default port and IsDefaultPort
			// reports true.
			set { this._port = value != null && value != 0 ? value : null; }
		}

		/// <summary>
		/// Gets or sets the database catalog.
		/// </summary>
		/// <value>The database.</value>
		public string Database
		{
			get;
			set;
		}

		/// <summary>
		/// Gets or sets the user name.
		/// </summary>
		/// <value>The user.</value>
		public string User
		{
			get;
			set;
		}

		/// <summary>
		/// Gets or sets the password for the user.
		/// </summary>
		/// <value>The password.</value>
		public string Password
		{
			get;
			set;
		}

		/// <summary>
		/// Gets or sets the mode used to manage the pool.
		/// </summary>
		public DbPoolMode PoolMode { get; set; } = DbPoolMode.Default;

		/// <summary>
		/// Gets or sets the maximum pool size.
		/// </summary>
		/// <value>The maximum allowed connection in pool.</value>
		public int? MaxPoolSize
		{
			get;
			set;
		}

		/// <summary>
		/// Gets or sets the minimum pool size.
		/// </summary>
		/// <value>The minimum allowed connection in pool.</value>
		public int? MinPoolSize
		{
			get;
			set;
		} = DefaultMinPoolSize;

		/// <summary>
		/// Gets or sets the packet size for SQL Server connection (in bytes).
		/// </summary>
		public int? PacketSize
		{
			get;
			set;
		} = DefaultPacketSize;

		/// <summary>
		/// Gets some specific attributes, for example, "ConvertZeroDateTime" for connector
		/// while making connection to MySQL database.
		/// </summary>
		/// <value>Thge attributes.</value>
		public Dictionary<string, object> Attributes
		{
			get;
			private set;
		} = new Dictionary<string, object>(StringComparer.InvariantCultureIgnoreCase);

		/// <summary>
		/// Gets a value indicating whether this instance is empty.
		/// </summary>
		/// <value>
		///   <c>true</c> if this instance is empty; otherwise, <c>false</c>.
		/// </value>
		public bool IsEmpty
		{
			get
			{
				// Empty only when server, database and user are all blank; a password or port
				// alone does not make it non-empty.
				return string.IsNullOrWhiteSpace(this.Server)
					&& string.IsNullOrWhiteSpace(this.Database) && string.IsNullOrWhiteSpace(this.User);
			}
		}

		/// <summary>
		/// Gets a value indicating whether this instance is default port.
		/// </summary>
		/// <value>
		///   <c>true</c> if this instance is default port; otherwise, <c>false</c>.
		/// </value>
		public bool IsDefaultPort
		{
			get { return this.Port == null; }
		}

		/// <summary>
		/// Gets a value indicating whether the connection refers to a file database (no server, only a database).
		/// </summary>
		public bool IsFile
		{
			// A database with no server is treated as a file database, so clearing Server changes
			// what File and IsFile return.
			get { return string.IsNullOrWhiteSpace(this.Server) && !string.IsNullOrWhiteSpace(this.Database); }
		}

		/// <summary>
		/// Gets or sets the file name if <see cref="IsFile"/> is true.
		/// </summary>
		public string File
		{
			get { return this.IsFile ? this.Database : null; }
			set
			{
				// Setting File also clears Server so that IsFile becomes true whenever the value
				// is not blank.
				this.Database = value;
				this.Server = null;
			}
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="DbConnectionParams"/>.
		/// </summary>
		/// <param name="server">The server identifier.</param>
		/// <param name="port">The port of the database server.</param>
		/// <param name="database">The database.</param>
		/// <param name="user">The user.</param>
		/// <param name="password">The password.</param>
		/// <param name="poolMode">The mode used to manage the pool.</param>
		public DbConnectionParams(string server, int? port, string database, string user, string password, DbPoolMode poolMode = DbPoolMode.Default)
		{
			this.Server = server;
			this.Port = port;
			this.Database = database;
			this.User = user;
			this.Password = password;
			this.PoolMode = poolMode;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="DbConnectionParams"/>.
		/// </summary>
		public DbConnectionParams()
			: this(null, null, null, null, null)
		{ }

		/// <summary>
		/// Initializes a new instance of the <see cref="DbConnectionParams"/>.
		/// </summary>
		/// <param name="server">The server identifier.</param>
		/// <param name="database">The database.</param>
		public DbConnectionParams(string server, string database)
			: this(server, null, database, null, null)
		{ }

		/// <summary>
		/// Initializes a new instance of the <see cref="DbConnectionParams"/>.
		/// </summary>
		/// <param name="server">The server identifier.</param>
		/// <param name="database">The database.</param>
		/// <param name="user">The user.</param>
		/// <param name="password">The password.</param>
		public DbConnectionParams(string server, string database, string user, string password)
			: this(server, null, database, user, password)
		{ }

		/// <summary>
		/// Initializes a new instance of the <see cref="DbConnectionParams"/> class.
		/// </summary>
		/// <param name="sourceParams">The source params.</param>
		/// <param name="database">The database to use instead of the source one, if specified.</param>
		public DbConnectionParams(DbConnectionParams sourceParams, string database = null)
		{
			this.Server = sourceParams.Server;
			this.Port = sourceParams.Port;
			// An empty string is treated like null and keeps the source database.
			this.Database = string.IsNullOrEmpty(database) ? sourceParams.Database : database;
			this.User = sourceParams.User;
			this.Password = sourceParams.Password;
			// Pool sizes and packet size are copied from the source.
			this.PoolMode = sourceParams.PoolMode;
			this.MaxPoolSize = sourceParams.MaxPoolSize;
			this.MinPoolSize = sourceParams.MinPoolSize;
			this.PacketSize = sourceParams.PacketSize;
			foreach (KeyValuePair<string, object> a in sourceParams.Attributes)
				this.Attributes.Add(a.Key, a.Value);
		}

		/// <summary>
		/// Returns a <see cref="System.String" /> that represents this instance.
		/// </summary>
		/// <returns>
		/// A <see cref="System.String" /> that represents this instance.
		/// </returns>
		public override string ToString()
		{
			// The password is left out so this text can appear in logs and the debugger display.
			List<string> parts = new List<string>();
			if (!string.IsNullOrWhiteSpace(this.Server))
				parts.Add(string.Format("Server: {0}.", this.Server));
			if (this.Port != null)
				parts.Add(string.Format("Port: {0}.", this.Port.Value));
			if (!string.IsNullOrWhiteSpace(this.Database))
				parts.Add(string.Format("Database: {0}.", this.Database));
			if (!string.IsNullOrWhiteSpace(this.User))
				parts.Add(string.Format("User: {0}.", this.User));
			return string.Join(" ", parts);
		}
	}
}
