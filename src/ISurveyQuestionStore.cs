/*
 * Question store contract that adds a lookup of the question for a given sequence number.
 */
using System.Threading.Tasks;
using Ixrario.PRISATRO.TechSummit.DataObjects;

namespace Ixrario.PRISATRO.TechSummit.Data.Abstractions
{
	public interface ISurveyQuestionStore : IBaseStore<SurveyQuestion>
	{
		Task<SurveyQuestion> GetNextQuestion(int sequence);
	}
}
