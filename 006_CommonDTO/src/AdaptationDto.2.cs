/*
 * Carries one adaptation record as a plain settable data object derived from BaseDto, with no
 * logic of its own. Each nested object (Post, AdaptationStep, KnowledgeBaseDocuments,
 * Insignificant) sits beside flat copies of its fields, so readers can use either form. When a
 * List of these is written through AdaptationContext, any property left at its default (null, 0 or
 * false) is left out of the JSON.
 */
#nullable disable

#region

using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.Text.Json.Serialization;
using CALVIREL.Common;
using Task = System.Threading.Tasks.Task;

#endregion

namespace Common.DTO;

/// <summary>
/// Класс данных для объекта Адаптация
/// </summary>
public class AdaptationDto : BaseDto
    {
       /// <summary>
        /// Сотрудник, который выполняет адаптацию
        /// </summary>
        public SimpleDto Post { get; set; }

        /// <summary>
        /// PostText is a separate string beside Post, and nothing here keeps the two in step, so
        /// each must be set on its own.
        /// </summary>
        public string PostText { get; set; }
        
        /// <summary>
        /// Шаг адаптации
        /// </summary>
        public AdaptationStepDto AdaptationStep { get; set; }
        public string AdaptationStepName { get; set; }
        
        /// <summary>
        /// Документ базы знаний
        /// </summary>
        public SimpleDto KnowledgeBaseDocuments { get; set; }
        public string KnowledgeBaseDocumentsName { get; set; }
        public string KnowledgeBaseDocumentsEntityLink { get; set; }
        public string KnowledgeBaseDocumentsAuthorLink { get; set; }
        /// <summary>
        /// This document id is held as a string, unlike the int and nullable int identifiers
        /// elsewhere in this class.
        /// </summary>
        public string KnowledgeBaseDocumentsId { get; set; }
        /// <summary>
        /// The time fields are nullable, so null marks a value that was never filled, as opposed to
        /// a real zero.
        /// </summary>
        public int? KnowledgeBaseDocumentsCommonTimeToStudy { get; set; }
        public string KnowledgeBaseDocumentsAuthorName { get; set; }
        public int? KnowledgeBaseDocumentsTimeToVideo { get; set; }
        public int? KnowledgeBaseDocumentsTimeToAudio { get; set; }
        public int? KnowledgeBaseDocumentsTimeToRead { get; set; }
        public int? KnowledgeBaseDocumentsTimeToTask { get; set; }
        
        /// <summary>
        /// Порядок обучения в курсе
        /// </summary>
        public int? LearningSequence { get; set; }

        /// <summary>
        /// Руководитель адаптации
        /// </summary>
        public EmployeeShortDto Insignificant { get; set; }
        public string KnowledgeBaseDocumentsLink { get; set; }
        public string Unicode { get; set; }
        public string ShowLink { get; set; }
        public string InsignificantInitials { get; set; }
        public string InsignificantCardUrlLink { get; set; }
        /// <summary>
        /// InsignificantId is not nullable, so it reads 0 when unset, and through AdaptationContext
        /// a 0 is dropped from the output just like a missing value.
        /// </summary>
        public int InsignificantId { get; set; }

        /// <summary>
        /// Дата прочтения
        /// </summary>
        public DateTime? Date { get; set; }
        public string KnowledgeBaseDocumentsTypeDocumentName { get; set; }
        public string KnowledgeBaseDocumentsCategoryDocumentName { get; set; }
        public string KnowledgeBaseDocumentsFormatDocumentName { get; set; }
        public string PostTypeEmployeeName { get; set; }
        public string PostRoleEmployeeName { get; set; }
        /// <summary>
        /// The folder flag is stored as text rather than as a bool.
        /// </summary>
        public string KnowledgeBaseDocumentsIsFolder { get; set; }
        public string KnowledgeBaseDocumentsPipelineStatusName { get; set; }
        public string KnowledgeBaseDocumentsPipelineStatusColorHex { get; set; }
        public string KnowledgeBaseDocumentsBusinessLineName { get; set; }
        public string KnowledgeBaseDocumentsKnowledgeBaseDocumentsOwner { get; set; }
        public string KnowledgeBaseDocumentsKnowledgeBaseDocumentsOwnerColor { get; set; }
        public int? KnowledgeBaseDocumentsParentParentId { get; set; }
        public int? FakeId { get; set; }
        public int? FakeParentId { get; set; }
        /// <summary>
        /// False is the default, so Required=false does not appear in JSON written through
        /// AdaptationContext. RequiredToString is not derived from Required here.
        /// </summary>
        public bool Required { get; set; }
        public string RequiredToString { get; set; }
    }
