/*
 * Names the database engines; Unknown is -1, so the enum's default value is MsSql.
 */
namespace Garlazo.Environment {

	public enum DatabaseEngineType { Unknown = -1, MsSql = 0, PostgreSql = 1, }

} // namespace
