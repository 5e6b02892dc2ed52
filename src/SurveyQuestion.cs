/*
 * Survey question text plus its position, used for ordering and next-question lookup.
 */
namespace Ixrario.PRISATRO.TechSummit.DataObjects
{
	public class SurveyQuestion
	{
		public string Question { get; set; }
		public int QuestionSequence { get; set; }
	}
}
