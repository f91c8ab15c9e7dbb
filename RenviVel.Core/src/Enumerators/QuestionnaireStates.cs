/*
 * Three questionnaire states numbered from one, so the default value 0 matches no named state.
 */
namespace RenviVel.Core.Enumerators
{
    public enum QuestionnaireStates
    {
        Draft = 1,
        Enabled = 2,
        Disabled = 3
    }
}
