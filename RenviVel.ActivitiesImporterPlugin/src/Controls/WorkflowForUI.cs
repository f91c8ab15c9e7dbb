namespace RenviVel.ActivitiesImporterPlugin.Controls
{
	public class WorkflowForUI
	{
		private readonly RenviVel.Contracts.TodolistWorkflowForAllocations m_todolistWorkflowForAllocations;

		public int Id { get => m_todolistWorkflowForAllocations.Id; }

		/// <summary>
		/// Keeps the entry as given; Id and ToString read from it on each call.
		/// </summary>
		public WorkflowForUI(RenviVel.Contracts.TodolistWorkflowForAllocations todolistWorkflowForAllocations)
		{
			m_todolistWorkflowForAllocations = todolistWorkflowForAllocations;
		}

		public override string ToString()
		{
			return m_todolistWorkflowForAllocations.Title;
		}
	}
}
