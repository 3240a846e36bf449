using System;
using System.Collections.Generic;

namespace Garlazo.Database.Tables
{
    /// <summary>
    /// Script definition
    /// </summary>
    public interface IArtScript
    {
        /// <summary>
        /// Identifier of the script type.
        /// </summary>
        int IdScriptType { get; set; }

        string Script { get; set; }

        string Parameters { get; set; }

        bool UserScript { get; set; }
    }

    /// <summary>
    /// Details of a change of an attribute
    /// </summary>
    public interface IChangeDetails
    {
        int Id { get; set; }

        string OldText { get; set; }

        string NewText { get; set; }

        string AttributeName { get; set; }
    }

    /// <summary>
    /// Set of rights of a user group
    /// </summary>
    public interface IRightset
    {
        UserGroup UserGroup { get; set; }

        /// <summary>
        /// A set, so each right appears at most once per group.
        /// </summary>
        HashSet<Guid> GeneralRights { get; set; }

        /// <summary>
        /// Department identifiers; a set, so no duplicates.
        /// </summary>
        HashSet<int> Departments { get; set; }
    }
}
