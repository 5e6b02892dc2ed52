/*
 * xUnit checks on the mock stores: question order across repeated reads, lookup by sequence, and
 * answers returned in insertion order.
 */
using System.Linq;
using System.Threading.Tasks;
using Ixrario.PRISATRO.TechSummit.Data.Abstractions;
using Ixrario.PRISATRO.TechSummit.Data.Mock;
using Ixrario.PRISATRO.TechSummit.DataObjects;
using Xunit;

namespace Ixrario.PRISATRO.TechSummit.Tests
{
	public class SurveyStoreTests
	{
		[Fact]
		public async Task QuestionsComeInSequenceWithoutDuplicates()
		{
			ISurveyQuestionStore store = new SurveyQuestionStore();
			// The first read triggers setup; the second read checks that repeated InitializeStore
			// calls do not seed the questions twice.
			await store.GetItemsAsync();
			var questions = await store.GetItemsAsync();
			Assert.Equal(new[] { 1, 2, 3 }, questions.Select(x => x.QuestionSequence));
		}

		[Fact]
		public async Task NextQuestionIsFoundOnlyForItsSequence()
		{
			ISurveyQuestionStore store = new SurveyQuestionStore();
			Assert.Equal(2, (await store.GetNextQuestion(2)).QuestionSequence);
			// Sequences outside the seeded range 1 to 3 must return null rather than throw.
			Assert.Null(await store.GetNextQuestion(0));
			Assert.Null(await store.GetNextQuestion(4));
		}

		[Fact]
		public async Task AnswersComeBackInOrder()
		{
			ISurveyAnswerStore store = new SurveyAnswerStore();
			var first = new SurveyAnswer();
			var second = new SurveyAnswer();
			await store.InsertAsync(first);
			await store.InsertAsync(second);
			// SurveyAnswer has no Equals override, so this checks for the very same objects, in
			// insertion order.
			Assert.Equal(new[] { first, second }, await store.GetItemsAsync());
		}
	}
}
