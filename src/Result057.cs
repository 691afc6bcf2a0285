/*
 * Flat row shape for one survey response, joining the response's id, score and data with the
 * customer, the branch office and its franchise group, the region, state and city, and the chosen
 * option and its question. Each level carries its own id alongside its code or name.
 */
using System;
using VallaLio.Seed.NLayer.Data.EntityFramework;

namespace VallaLio.Solution.SmartLoyalty.Domain.Query
{
    internal class Result057
    {
        public int SurveyId { get; set; }
        public Guid CustomerId { get; set; }
        public int SurveyResponseScoreValue { get; set; }
        public int SurveyResponseId { get; set; }
        public string SurveyResponseData { get; set; }
        public Guid BranchOfficeId { get; set; }
        public string BranchOfficeName { get; set; }
        public string BranchOfficeCode { get; set; }
        public Guid FranchiseGroupId { get; set; }
        public string FranchiseGroupName { get; set; }
        public string FranchiseGroupCode { get; set; }
        /// <summary>
        /// Region, state and city ids are plain ints here, unlike the nullable location ids in
        /// Result030, so a null in those columns cannot map onto them.
        /// </summary>
        public int RegionId { get; set; }
        public string RegionCode { get; set; }
        public string RegionName { get; set; }
        public int StateId { get; set; }
        public string StateCode { get; set; }
        public string StateName { get; set; }
        public int CityId { get; set; }
        public string CityCode { get; set; }
        public string CityName { get; set; }
        /// <summary>
        /// Option and question both carry text, data, order and score; only the question adds a
        /// type code.
        /// </summary>
        public int SurveyOptionId { get; set; }
        public string SurveyOptionText { get; set; }
        public string SurveyOptionData { get; set; }
        public int SurveyOptionOrder { get; set; }
        public int SurveyOptionScore { get; set; }        
        public int SurveyQuestionId { get; set; }
        public string SurveyQuestionData { get; set; }
        public string SurveyQuestionText { get; set; }
        public int SurveyQuestionOrder { get; set; }
        public int SurveyQuestionScore { get; set; }
        public string SurveyQuestionTypeCode { get; set; }
    }
}
