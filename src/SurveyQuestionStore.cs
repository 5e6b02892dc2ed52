/*
 * Serves a fixed, in-memory list of three survey questions. InitializeStore fills the list lazily,
 * and both read methods await it first, so callers need no separate setup call. Repeated calls
 * find the list non-empty and add nothing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Ixrario.PRISATRO.TechSummit.Data.Abstractions;
using Ixrario.PRISATRO.TechSummit.DataObjects;
using Newtonsoft.Json;

namespace Ixrario.PRISATRO.TechSummit.Data.Mock
{
	public class SurveyQuestionStore : BaseStore<SurveyQuestion>, ISurveyQuestionStore
	{
		private List<SurveyQuestion> Questions { get; }
		public SurveyQuestionStore() : base()
		{
			Questions = new List<SurveyQuestion>();
		}

		public override Task InitializeStore()
		{
			// This guard keeps repeated initialization from appending duplicate questions.
			if (Questions.Count > 0)
			{
				return Task.FromResult(true);
			}
			Questions.Add(new SurveyQuestion 
			{ 
				Question = "Do you get to learn the capabilities the the Manila Delivery center has to offer?",
				QuestionSequence = 1
			});
			Questions.Add(new SurveyQuestion
			{
				Question = "Were the topics relevant and allowed you to gain insight on Manila's capabilities?",
				QuestionSequence = 2
			});
			Questions.Add(new SurveyQuestion
			{
				Question = "Was the overall event structured and well-organized?",
				QuestionSequence = 3
			});
			return Task.FromResult(true);
		}

		public override async Task<IEnumerable<SurveyQuestion>> GetItemsAsync(bool forceRefresh = false)
		{
			await InitializeStore();
			JsonConvert.SerializeObject(Questions);
			// Returns the live list itself, and forceRefresh has no effect here.
			return Questions;
		}

		public async Task<SurveyQuestion> GetNextQuestion(int sequence)
		{
			await InitializeStore();
			// Matches on QuestionSequence, not list position, so a sequence outside 1 to 3 matches
			// nothing and returns the default.
			return Questions.FirstOrDefault(x => x.QuestionSequence.Equals(sequence));
		}
	}
}
