/*
 * Satellite multi-language record type for InvItemUserAccess, built on DbRecordMultiLanguage. Its
 * constructors pass an engine to the base or set Id.
 */
using System.Runtime.Serialization;
using Seldeza.Library;
using Seldeza.Library.Data;

namespace Garlazo.Database.Tables
{
  [DataContract]
  [KnownType(typeof(InvItemUserAccess))]
  public class InvItemUserAccessML : DbRecordMultiLanguage
  {
    #region constructors
    public InvItemUserAccessML()
      : base() { ; }

    public InvItemUserAccessML(Seldeza.Library.Data.DbEngine engine)
      : base(engine) { ; }

    public InvItemUserAccessML(int p_Id)
      : this()
    {
      Id = p_Id;
    }
    #endregion
  }
}
