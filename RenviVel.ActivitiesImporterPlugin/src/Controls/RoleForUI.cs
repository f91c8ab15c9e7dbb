/*
 * Wraps a character so that ToString returns its Description and Id returns its IdUserCharacter.
 */
namespace RenviVel.ActivitiesImporterPlugin.Controls
{
	public class RoleForUI
	{
		private readonly RenviVel.Contracts.Character m_character;

		public int Id { get => m_character.IdUserCharacter; }

		public RoleForUI(RenviVel.Contracts.Character character)
		{
			m_character = character;
		}

		/// <summary>
		/// Passes Description through unchanged, so a null description yields null.
		/// </summary>
		public override string ToString()
		{
			return m_character.Description;
		}
	}
}
