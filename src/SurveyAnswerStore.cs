/*
 * Survey answer store that adds no members, so all behavior comes from BaseStore<SurveyAnswer>.
 */
using Ixrario.PRISATRO.TechSummit.Data.Abstractions;
using Ixrario.PRISATRO.TechSummit.DataObjects;
namespace Ixrario.PRISATRO.TechSummit.Data.Mock
{
	public class SurveyAnswerStore : BaseStore<SurveyAnswer>, ISurveyAnswerStore
	{
		public SurveyAnswerStore():base()
		{

		}
	}
}
