/*
 * Wraps a job order list entry, giving its Name as the display string and its JobOrderId as Id.
 */
namespace RenviVel.ActivitiesImporterPlugin.Controls
{
	public class JobOrderForUI
{
		private readonly RenviVel.Contracts.JobOrderForList m_jobOrderForList;

		/// <summary>
		/// Read from the wrapped entry on every access, not copied.
		/// </summary>
		public int Id { get => m_jobOrderForList.JobOrderId; }

		public JobOrderForUI(RenviVel.Contracts.JobOrderForList jobOrderForList)
		{
			m_jobOrderForList = jobOrderForList;
		}

		public override string ToString()
		{
			return m_jobOrderForList.Name;
		}
	}
}
