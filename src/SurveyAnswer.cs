/*
 * Answer record with no members; tests compare answers by reference.
 */
namespace Ixrario.PRISATRO.TechSummit.DataObjects
{
	public class SurveyAnswer
	{
	}
}
