/*
 * Store contract for survey answers, adding nothing to the base store operations.
 */
using Ixrario.PRISATRO.TechSummit.DataObjects;

namespace Ixrario.PRISATRO.TechSummit.Data.Abstractions
{
	public interface ISurveyAnswerStore : IBaseStore<SurveyAnswer>
	{
	}
}
