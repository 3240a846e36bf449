/*
 * One stored row of a user's solver setting; a user with several categories has several rows,
 * which UserSolverWhistleblowerSettings merges into one profile.
 */
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;

namespace Garlazo.Data.Whistleblower
{
    public class UserSolverWhistleblowerSettingItem : DbRecord
    {
        [Column]
        public int IdUser { get; set; }

        [Column]
        public bool IsWhistleblowerSolver { get; set; }

        [Column]
        public int? IdIssueCategory { get; set; }

        [Column]
        public bool AllIssueCategory { get; set; }
    }
}
