/*
 * Builds and runs the SQL that lists one user's internal official letters for the kartabl view
 * chosen by LetterType (inbox, drafts, sent, trash, archive and others), filtered and paged by an
 * OfficialInternalLetterFilter. QueryForLoadOfficialInternalLetterAllItem assembles a single text
 * query: a derived table tblKol that joins tbl_OfficialLetter to tbl_OfficialInternalLetter for
 * @UserCode, adds computed columns, appends one optional AND fragment per filter setting, and
 * numbers the rows; an outer WHERE on ROWNumber then pages the result. Search runs the full form
 * through Dapper and turns its JSON columns into typed lists, while
 * LoadOfficialInternalLetterAllItem reads the lighter form into OfficialLetterForShowList objects.
 * Search and LoadOfficialInternalLetterAllItemCount both derive a count query from the same text
 * by cutting off the paging suffix, so that suffix must stay last.
 */
using cynevo.Setup.Utility;
using CL.EntityClasses.Official;
using static CL.General;
using Dapper;
using DALC.Freamwork;
using DALC.LIB;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;

namespace DALC.Official.OfficialInternalLetter
{
    /// <summary>
    /// The only state is the officialLetterComponentDB field. Each public call rebuilds its query
    /// from the filter it is given, so one instance can serve repeated searches.
    /// </summary>
    public class OfficialInternalLetterSearchDB
    {
        /// <summary>
        /// Returns one page of letters as dynamic rows and stores the unpaged total in
        /// SP.TotalItems, so callers read the row count from the filter and not from the result.
        /// Failures never throw: they are logged and reported through MessageRoot with Rows set to
        /// null.
        /// </summary>
        public ReportResult Search(OfficialInternalLetterFilter SP)
        {
            // This writes back into the caller's filter object. The two other public methods do
            // not apply this default, and a null LetterType matches no case in
            // ReturnQueryWhereItemInternal, so it adds no kartabl condition.
            if (SP.LetterType == null)
            {
                SP.LetterType = KartablInternalLetterType.Inbox;
            }

            try
            {
                // loadAll is true here, so the Hashtags, Projects, Companies, TO and CC JSON
                // columns are included; the row conversion below expects them to be present.
                var query = this.QueryForLoadOfficialInternalLetterAllItem(SP, true);
                // The count query reuses the page query. For example, with FromRow 1 and ToRow 20
                // the query ends with " Where tblKol.ROWNumber BetWeen 1 AND 20 \n ", and
                // Substring drops exactly that many characters from the end. Replace then turns
                // the leading "Select tblKol.*" into a COUNT over the whole filtered set. When
                // ToRow is 0 the suffix is empty and the whole query is kept. The replacement is
                // case-sensitive, so the opening text in QueryForLoadOfficialInternalLetterAllItem
                // must keep that exact spelling.
                var queryCount = query.Substring(0, query.Length - ReturnQueryShartRowNumber(SP).Length).Replace("Select tblKol.*", " Select Count(1) as CountLetter ");


                using (SqlConnection con = GeneralDAL.ConnectionCTL)
                {
                    // Dapper fills each @-named parameter in the SQL from the filter property of
                    // the same name, such as UserCode. Most filter values are already written into
                    // the SQL text by the Shart fragments, so only those named parameters are
                    // bound.
                    SP.TotalItems = con.QueryFirstOrDefault<int>(queryCount, SP);

                    // The positional arguments are transaction null, buffered true, timeout null
                    // and command type null. Buffering loads every row into memory before ToList,
                    // so the row conversion below runs on a fully read result.
                    var dapperResult = con.Query<dynamic>(query, SP, null, true, null, null).ToList();

                    // Each JSON-bearing column arrives as a string; FOR JSON PATH on an empty set
                    // yields NULL, which the SQL turns into '' through isNull. The column on the
                    // dynamic row is then overwritten with a typed list, so a letter with no
                    // receivers gets an empty list and never null. Every block below follows the
                    // same pattern.
                    dapperResult.ForEach(row =>
                    { 
                        if (!string.IsNullOrEmpty(row.TO))
                        {
                            // The TO text comes from dbo.GetReceiversOfInterfnalOfficialLetter
                            // called with 'to' and is deserialized as a list of OfficialRecivers.
                            List<OfficialRecivers> toList = JsonConvert.DeserializeObject<List<OfficialRecivers>>(row.TO);
                            toList.ForEach(item => { 
                                // Each receiver's five DateTime fields get a matching ...Str
                                // display field from ToPersianDate, and the DateTime values are
                                // left as they are.
                                item.DateAddedStr = item.DateAdded.ToPersianDate();
                                item.DateExpireStr = item.DateExpire.ToPersianDate();
                                item.DateRepliedStr = item.DateReplied.ToPersianDate();
                                item.DateUnReadStr = item.DateUnRead.ToPersianDate();
                                item.DateViewedStr = item.DateViewed.ToPersianDate();
                            });
                            row.TO = toList;
                        }
                        else
                        {
                            // The same conversion runs for CC below. An empty or missing value
                            // becomes an empty list, so callers can iterate without a null check.
                            row.TO = new List<OfficialRecivers>();
                        }

                        if (!string.IsNullOrEmpty(row.CC))
                        {
                            List<OfficialRecivers> ccList = JsonConvert.DeserializeObject<List<OfficialRecivers>>(row.CC);
                            ccList.ForEach(item => {
                                item.DateAddedStr = item.DateAdded.ToPersianDate();
                                item.DateExpireStr = item.DateExpire.ToPersianDate();
                                item.DateRepliedStr = item.DateReplied.ToPersianDate();
                                item.DateUnReadStr = item.DateUnRead.ToPersianDate();
                                item.DateViewedStr = item.DateViewed.ToPersianDate();
                            });
                            row.CC = ccList;
                        }
                        else
                        {
                            row.CC = new List<OfficialRecivers>();
                        }

                        // Companies, AttachedFiles, Projects and Hashtags are deserialized without
                        // any per-item change. AttachedFiles and FormsAttached are always present
                        // in the query, but Companies, Projects and Hashtags exist only because
                        // loadAll was true.
                        if (!string.IsNullOrEmpty(row.Companies))
                        {
                            List<OfficialCompanies> companies = JsonConvert.DeserializeObject<List<OfficialCompanies>>(row.Companies);
                            companies.ForEach(item =>
                            {
                            });
                            row.Companies = companies;
                        }
                        else
                        {
                            row.Companies = new List<OfficialCompanies>();
                        }

                        if (!string.IsNullOrEmpty(row.AttachedFiles))
                        {
                            List<AttachedFile> attachedFiles = JsonConvert.DeserializeObject<List<AttachedFile>>(row.AttachedFiles);
                            attachedFiles.ForEach(item =>
                            {
                            });
                            row.AttachedFiles = attachedFiles;
                        }
                        else
                        {
                            row.AttachedFiles = new List<AttachedFile>();
                        }

                        if (!string.IsNullOrEmpty(row.Projects))
                        {
                            List<OfficialProjects> projects = JsonConvert.DeserializeObject<List<OfficialProjects>>(row.Projects);
                            projects.ForEach(item =>
                            {
                            });
                            row.Projects = projects;
                        }
                        else
                        {
                            row.Projects = new List<OfficialProjects>();
                        }

                        if (!string.IsNullOrEmpty(row.Hashtags))
                        {
                            List<OfficialHashtags> hashtags = JsonConvert.DeserializeObject<List<OfficialHashtags>>(row.Hashtags);
                            hashtags.ForEach(item =>
                            {
                            });
                            row.Hashtags = hashtags;
                        }
                        else
                        {
                            row.Hashtags = new List<OfficialHashtags>();
                        }

                        // FormsAttached is built from tbl_OfficialLetterAttachesFinancialForms,
                        // whose aliases Id, yearId, letterId, formId and formType are the JSON
                        // property names the FormAttached list is read from.
                        if (!string.IsNullOrEmpty(row.FormsAttached))
                        {
                            row.FormsAttached = JsonConvert.DeserializeObject<List<FormAttached>>(row.FormsAttached);
                        }
                        else
                        {
                            row.FormsAttached = new List<FormAttached>();
                        }

                        // Unlike the other columns, DescriptionLetterHTML is replaced only when it
                        // has content; a null or empty value stays as it came from the database
                        // and is not turned into an empty list.
                        if (!string.IsNullOrEmpty(row.DescriptionLetterHTML))
                        {
                            row.DescriptionLetterHTML = JsonConvert.DeserializeObject<List<EditorBlock>>(row.DescriptionLetterHTML);
                        }
                    });

                    // SearchParameter comes from the same filter whose TotalItems was just set, so
                    // the echoed search parameters reflect the total count.
                    return new ReportResult
                    {
                        MessageRoot = null,
                        Rows = dapperResult,
                        SearchParameter = SP.GetSearchParameterResult()
                    };
                }
            }
            catch(Exception ex)
            {
                // The logged text is only a location label. The error message goes back to the
                // caller in MessageRoot, with Rows set to null to tell the failure apart from an
                // empty page, which has an empty list.
                Logger.Log(Logger.LogLayer.DAL, ex, "public ReportResult<OfficialLetterForShowList> GetList(OfficialInternalLetterFilter SP) ");

                return new ReportResult
                {
                    MessageRoot = ex.Message,
                    Rows = null,
                    SearchParameter = SP.GetSearchParameterResult()
                };
            }
        }

        /// <summary>
        /// Returns how many letters match the filter, ignoring paging. It gives 0 when the count is
        /// NULL, when no row comes back, or when any exception is logged.
        /// </summary>
        public int LoadOfficialInternalLetterAllItemCount(OfficialInternalLetterFilter axFil)
        {
            try
            {
                // loadAll is left false, so the optional JSON subqueries are not in the text; a
                // COUNT does not need them.
                var query = QueryForLoadOfficialInternalLetterAllItem(axFil);
                // This uses the same suffix trimming and SELECT replacement as Search, so it
                // depends on ReturnQueryShartRowNumber giving the same string for the same filter
                // in both calls.
                var sqlc = new SqlCommand(query.Substring(0, query.Length - ReturnQueryShartRowNumber(axFil).Length).Replace("Select tblKol.*", " Select Count(1) as CountLetter "));
                sqlc.CommandType = System.Data.CommandType.Text;

                // Only @UserCode and @FK_tbl_OfficialInternaArchiveCategories are bound. The join
                // uses @UserCode, and the archive-category parameter is supplied for any fragment
                // text that refers to it.
                var _UserCode = new SqlParameter("@UserCode", System.Data.SqlDbType.Int);
                _UserCode.Value = axFil.UserCode;
                sqlc.Parameters.Add(_UserCode);


                var _FK_tbl_OfficialInternaArchiveCategories = new SqlParameter("@FK_tbl_OfficialInternaArchiveCategories", System.Data.SqlDbType.Int);
                _FK_tbl_OfficialInternaArchiveCategories.Value = axFil.FK_tbl_OfficialInternaArchiveCategories;
                sqlc.Parameters.Add(_FK_tbl_OfficialInternaArchiveCategories);
                // The command is built before the connection exists and is attached to it here.
                // The connection has to be opened explicitly because ExecuteReader needs an open
                // connection.
                using (SqlConnection con = GeneralDAL.ConnectionCTL)
                {
                    sqlc.Connection = con;

                    con.Open();
                    SqlDataReader sqldr = sqlc.ExecuteReader();
                    // A COUNT query gives one row, so a single Read is enough. The early return
                    // leaves the using block, which disposes the connection.
                    if (sqldr.Read())
                    {
                        if (!sqldr.IsDBNull(sqldr.GetOrdinal("CountLetter")))
                        {
                            return sqldr.GetInt32(sqldr.GetOrdinal("CountLetter"));
                        }
                    }
                    sqldr.Close();
                    con.Close();
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadOfficialInternalLetterAllItem(List<OfficialLetter> OfficialLetterlst, axReportFilterNew axFil)");
            }
            // This line is reached after a NULL count, after no row, or after the catch block.
            return 0;
        }

        /// <summary>
        /// Returns the page described by the filter as typed objects, using the lighter query
        /// without the optional JSON columns. Any exception is logged and an empty list is
        /// returned, so callers cannot tell a failure from no matches.
        /// </summary>
        public List<OfficialLetterForShowList> LoadOfficialInternalLetterAllItem(OfficialInternalLetterFilter axFil)
        {
            try
            {
                // The full query, including the ROWNumber suffix, is run here, so FromRow and
                // ToRow decide which rows come back when ToRow is greater than 0.
                var sqlc = new SqlCommand(QueryForLoadOfficialInternalLetterAllItem(axFil));
                sqlc.CommandType = CommandType.Text;

                // These two parameters match the ones in LoadOfficialInternalLetterAllItemCount,
                // so the page and the count bind the same values.
                var _UserCode = new SqlParameter("@UserCode", SqlDbType.Int);
                _UserCode.Value = axFil.UserCode;
                sqlc.Parameters.Add(_UserCode);


                var _FK_tbl_OfficialInternaArchiveCategories = new SqlParameter("@FK_tbl_OfficialInternaArchiveCategories", SqlDbType.Int);
                _FK_tbl_OfficialInternaArchiveCategories.Value = axFil.FK_tbl_OfficialInternaArchiveCategories;
                sqlc.Parameters.Add(_FK_tbl_OfficialInternaArchiveCategories);
                using (SqlConnection con = GeneralDAL.ConnectionCTL)
                {
                    sqlc.Connection = con;

                    con.Open();
                    SqlDataReader sqldr = sqlc.ExecuteReader();
                    var items = new List<OfficialLetterForShowList>();
                    // Rows come back in ROWNumber order, newest DateAdded first and then highest
                    // LetterNumberCounter, because ROW_NUMBER defines that order and each row
                    // keeps it.
                    while (sqldr.Read())
                    {
                        OfficialLetterForShowList item = new OfficialLetterForShowList();


                        // The shared component maps the letter columns onto the item first. The
                        // three columns read afterwards are the ones this query computes itself.
                        officialLetterComponentDB.FetchSQLDRD2OfficialLetter(sqldr, item);

                        // In SQL, Replyed and Forwarded are already wrapped in IsNull(...,0). The
                        // DBNull branches keep the item at 0 if a NULL still arrives.
                        if (!sqldr.IsDBNull(sqldr.GetOrdinal("Forwarded")))
                        {
                            item.Forwarded = sqldr.GetInt32(sqldr.GetOrdinal("Forwarded"));
                        }
                        else
                        {
                            item.Forwarded = 0;
                        }

                        if (!sqldr.IsDBNull(sqldr.GetOrdinal("Replyed")))
                        {
                            item.Replyed = sqldr.GetInt32(sqldr.GetOrdinal("Replyed"));
                        }
                        else
                        {
                            item.Replyed = 0;
                        }

                        // NameSender comes from dbo.OfficialInternalLetterNameSender. When it is
                        // NULL, the item gets the fixed text " \n " instead of null.
                        if (!sqldr.IsDBNull(sqldr.GetOrdinal("NameSender")))
                        {
                            item.NameSender = sqldr.GetString(sqldr.GetOrdinal("NameSender"));
                        }
                        else
                        {
                            item.NameSender = " \n ";
                        }

                        items.Add(item);
                    }
                    sqldr.Close();
                    con.Close();
                    // The reader and connection are closed before returning the list that was
                    // built.
                    return items;
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.DAL, ex, "public GeneralDAL.OperationStatus LoadOfficialInternalLetterAllItem(List<OfficialLetter> OfficialLetterlst, axReportFilterNew axFil)");
            }
            return new List<OfficialLetterForShowList>();
        }

        /// <summary>
        /// A single OfficialLetterComponentDB per instance supplies the kartabl WHERE fragments and
        /// the reader-to-object mapping. QueryForLoadOfficialInternalLetterAllItem and
        /// LoadOfficialInternalLetterAllItem both depend on it.
        /// </summary>
        OfficialLetterComponentDB officialLetterComponentDB = new OfficialLetterComponentDB();
        /// <summary>
        /// Builds the complete letter query as one string. The inner SELECT holds every filter, and
        /// the outer "Select tblKol.* FROM (...) as tblKol" exists so that ROWNumber can be
        /// filtered. SQL Server does not allow a window function result in the WHERE clause of the
        /// same SELECT, so paging has to happen one level out. loadAll adds the hashtag, project,
        /// company and TO/CC JSON columns. Each Shart fragment is either empty or starts with AND,
        /// so any mix can be concatenated in this fixed order, and the row-number clause must stay
        /// last for the count queries.
        /// </summary>
        private string QueryForLoadOfficialInternalLetterAllItem(OfficialInternalLetterFilter axFil, bool loadAll = false)
        {
            // Replyed counts LetterType 2 rows whose FK_tbl_OfficialInternalLetterReplyForThis
            // points at this row, and Forwarded does the same with
            // FK_tbl_OfficialInternalLetterForwardForThis. SUM(1) over no rows is NULL, which
            // IsNull turns into 0; three replies give 3. The join keeps only rows where
            // FK_tbl_OfficialPersonel equals @UserCode. ROW_NUMBER is computed after every filter,
            // so numbers run from 1 across the filtered set. The Id alias repeats
            // SN_tbl_OfficialInternalLetter under a fixed name next to the
            // tbl_OfficialInternalLetter.* columns.
            return " Select tblKol.* FROM \n " +
                " ( SELECT \n " + LoadHashtags(loadAll)
                + LoadProjects(loadAll)
                + LoadCompanies(loadAll)
                + LoadCC_TO(loadAll)
                + " tbl_OfficialLetter.*, tbl_OfficialInternalLetter.*,  tbl_OfficialInternalLetter.SN_tbl_OfficialInternalLetter as Id, \n " +
                " isNull((SELECT[SN_tbl_OfficialLetterAttachesFinancialForms] [Id] \n " +
                " ,[FK_tbl_axData] [yearId] \n " +
                " ,[FK_tbl_OfficialLetter] [letterId] \n " +
                " ,[FK_tbl_FinancialForms] [formId] \n " +
                " ,[FinancialFormsTypeMain] [formType] \n " +
                " FROM [dbo].[tbl_OfficialLetterAttachesFinancialForms] \n " +
                " Where FK_tbl_OfficialLetter = tbl_OfficialLetter.SN_tbl_OfficialLetter FOR JSON PATH), '') FormsAttached, \n " +
                " IsNull((SELECT SUM(1) as FK_tbl_OfficialInternalLetterReplyForThis \n " +
                " FROM tbl_OfficialInternalLetter subq \n " +
                " WHERE tbl_OfficialInternalLetter.SN_tbl_OfficialInternalLetter = subq.FK_tbl_OfficialInternalLetterReplyForThis AND subq.LetterType = 2),0) as Replyed , \n " +
                " IsNull((SELECT SUM(1) as FK_tbl_OfficialInternalLetterForwardForThis \n " +
                " FROM tbl_OfficialInternalLetter subq \n " +
                " WHERE tbl_OfficialInternalLetter.SN_tbl_OfficialInternalLetter = subq.FK_tbl_OfficialInternalLetterForwardForThis AND subq.LetterType = 2),0) as Forwarded , \n  " +
                " IsNull((SELECT[SN_tbl_OfficialLetterAttaches] as Id,[NameFile] FROM[dbo].[tbl_OfficialLetterAttaches] \n " +
                "  Where[FK_tbl_OfficialLetter] = tbl_OfficialLetter.SN_tbl_OfficialLetter  FOR JSON PATH \n " +
                "  ), '') as AttachedFiles, \n " +
                " dbo.OfficialInternalLetterNameSender(LetterType, LetterTypeSender, FK_tbl_OfficialInternalLetterSender, FK_tbl_OfficialPersonel, NameCompanies) as NameSender, \n " +
                " dbo.OfficialInternalLetterCodeKarbarSender(LetterType, FK_tbl_OfficialInternalLetterSender, FK_tbl_OfficialPersonel) as CodeKarbarSender, \n " +
                " dbo.OfficialInternalLetterDateReplied (tbl_OfficialInternalLetter.SN_tbl_OfficialInternalLetter) As DateReplied, \n " +
                " ROW_NUMBER() OVER(ORDER BY DateAdded DESC ,LetterNumberCounter DESC ) AS ROWNumber \n " +
                " FROM tbl_OfficialLetter \n " +
                " INNER JOIN tbl_OfficialInternalLetter ON tbl_OfficialLetter.SN_tbl_OfficialLetter = tbl_OfficialInternalLetter.FK_tbl_OfficialLetter AND FK_tbl_OfficialPersonel = @UserCode \n " +
                ReturnQueryWhereItemInternal(axFil) +
                ReturnQueryShartUnReadLetter(axFil) +
                ReturnQueryShartDescriptionAndSubjectLetter(axFil) +
                ReturnQueryShartDescriptionLetter(axFil) +
                ReturnQueryShartSubjectLetter(axFil) +
                ReturnQueryShartTitleInBoxLetter(axFil) +
                ReturnQueryShartTitleOutBoxLetter(axFil) +
                ReturnQueryShartPriorityInboxLetter(axFil) +
                ReturnQueryShartPriorityOutboxLetter(axFil) +
                ReturnQueryShartExpireModeOutboxLetter(axFil) +
                ReturnQueryShartViewedModeInboxLetter(axFil) +
                ReturnQueryShartViewedModeOutboxLetter(axFil) +
                ReturnQueryShartReplyModeOutboxLetter(axFil) +
                ReturnQueryShartEventLinkedLetter(axFil) +
                ReturnQueryShartHashtagLetter(axFil) +
                ReturnQueryShartProjectLetter(axFil) +
                ReturnQueryShartFolowUp(axFil) +
                ReturnQueryShartExpireModeInboxLetter(axFil) +
                ReturnQueryShartReplyModeInboxLetter(axFil) +
                ReturnQueryShartPrivateTypeModeOutboxLetter(axFil) +
                ReturnQueryShartAttachedFileCountTypeModeOutboxLetter(axFil) +
                ReturnQueryShartSenderAndRecverPersonelLetter(axFil) +
                ReturnQueryShartSenderAndRecverCompanyLetter(axFil) +
                ReturnQueryShartLetterNumberOutboxLetter(axFil) +
                " ) as tblKol  " +
                ReturnQueryShartRowNumber(axFil);
        }

        /// <summary>
        /// Adds a Hashtags column holding the letter's tbl_OfficialHashtagLink rows as a JSON array
        /// of Id and ValueHashtag, or '' when there are none. The trailing comma is there because
        /// this text sits before the fixed column list in the SELECT.
        /// </summary>
        private string LoadHashtags(bool loadHashtag)
        {
            if (loadHashtag)
            {
                return " isNull(( SELECT \n " +
                    "       h.[SN_tbl_OfficialHashtagLink] Id \n " +
                    "      ,h.[ValueHashtag] \n " +
                    "    FROM [dbo].[tbl_OfficialHashtagLink] h \n " +
                    "   WHERE h.[FK_tbl_OfficialLetter] = tbl_OfficialLetter.SN_tbl_OfficialLetter FOR JSON PATH ),'') as Hashtags, ";
            }
            return "";
        }

        /// <summary>
        /// Adds a Projects JSON column with Id, CodeProject and NameProject from
        /// tbl_OfficialProjectLink, or '' when the letter has no links. It is inserted only when
        /// loadProjects is true.
        /// </summary>
        private string LoadProjects(bool loadProjects)
        {
            if (loadProjects)
            {
                return " isNull((SELECT \n " +
                    "    p.[SN_tbl_OfficialProjectLink] Id \n " +
                    "  , p.[CodeProject] \n " +
                    "  , p.[NameProject] \n " +
                    "  FROM [dbo].[tbl_OfficialProjectLink] p \n " +
                    "  Where p.[FK_tbl_OfficialLetter] = tbl_OfficialLetter.SN_tbl_OfficialLetter FOR JSON PATH),'') as Projects, ";
            }
            return "";
        }


        /// <summary>
        /// Adds a Companies JSON column with Id, TypeCompanies and CodeCompanies from
        /// tbl_OfficialCompaniesLink. The flag has the same meaning as loadAll in the caller.
        /// </summary>
        private string LoadCompanies(bool loadProjects)
        {
            if (loadProjects)
            {
                return " isNull((SELECT \n " +
                    "       c.[SN_tbl_OfficialCompaniesLink] Id \n " +
                    "      ,c.[TypeCompanies] \n " +
                    "      ,c.[CodeCompanies] \n " +
                    "  FROM [dbo].[tbl_OfficialCompaniesLink] c \n " +
                    "  Where c.[FK_tbl_OfficialLetter] = tbl_OfficialLetter.SN_tbl_OfficialLetter FOR JSON PATH), '') as Companies, \n ";
            }
            return "";
        }
        /// <summary>
        /// Adds the [TO] and [CC] columns by calling dbo.GetReceiversOfInterfnalOfficialLetter with
        /// 'to' or 'cc' together with the row's CCType, LetterType, sender link and own key. Search
        /// deserializes both results into OfficialRecivers lists.
        /// </summary>
        private string LoadCC_TO(bool loadProjects)
        {
            if (loadProjects)
            {
                return " isNull(dbo.GetReceiversOfInterfnalOfficialLetter('to', tbl_OfficialInternalLetter.CCType, tbl_OfficialInternalLetter.LetterType, tbl_OfficialInternalLetter.FK_tbl_OfficialInternalLetterSender, tbl_OfficialInternalLetter.SN_tbl_OfficialInternalLetter),'') as [TO], \n " +
                    " isNull(dbo.GetReceiversOfInterfnalOfficialLetter('cc', tbl_OfficialInternalLetter.CCType, tbl_OfficialInternalLetter.LetterType, tbl_OfficialInternalLetter.FK_tbl_OfficialInternalLetterSender, tbl_OfficialInternalLetter.SN_tbl_OfficialInternalLetter),'') as [CC], \n ";
            }
            return "";
        }
        #region ShartQuery

        /// <summary>
        /// Chooses the kartabl condition from the component by LetterType. None asks for
        /// ReturnQueryAllItem, while a null or unlisted value falls through and returns "", which
        /// adds no condition.
        /// </summary>
        private string ReturnQueryWhereItemInternal(OfficialInternalLetterFilter axFil)
        {
            switch (axFil.LetterType)
            {
                case KartablInternalLetterType.Inbox:
                    return officialLetterComponentDB.ReturnQueryInBoxItem();

                case KartablInternalLetterType.Drafts:
                    return officialLetterComponentDB.ReturnQueryDraftsItem();

                case KartablInternalLetterType.Sent:
                    return officialLetterComponentDB.ReturnQuerySentItem();

                case KartablInternalLetterType.Trash:
                    return officialLetterComponentDB.ReturnQueryTrashItem();

                case KartablInternalLetterType.Archive:
                    return officialLetterComponentDB.ReturnQueryArchiveItem();
                case KartablInternalLetterType.SignatureIn:
                    return officialLetterComponentDB.ReturnQuerySignatureItemIn();

                case KartablInternalLetterType.SignatureOut:
                    return officialLetterComponentDB.ReturnQuerySignatureItemOut();

                case KartablInternalLetterType.Appoinments:
                    return officialLetterComponentDB.ReturnQueryAppointmentsItem();

                case KartablInternalLetterType.Events:
                    return officialLetterComponentDB.ReturnQueryEventsItem();

                case KartablInternalLetterType.None:
                    return officialLetterComponentDB.ReturnQueryAllItem();

                case KartablInternalLetterType.OfficialTotalCRM:
                    return officialLetterComponentDB.ReturnQueryOfficialTotalCRMItem();
            }
            return "";
        }

        /// <summary>
        /// When CountReplyedThisLetter is 1, keeps only LetterType 2 or 4 rows where DateViewed and
        /// DateUnRead are both equal to the default date value, or both differ from it. A row with
        /// just one of the two set is dropped.
        /// </summary>
        private string ReturnQueryShartUnReadLetter(OfficialInternalLetterFilter axFil)
        {
            if (axFil.CountReplyedThisLetter == 1)
            {
                return " AND (LetterType IN (2,4) AND ((DateViewed = " + GeneralDAL.ShartDate(DefaultValues.DateDefaultValue) + " AND DateUnRead = " + GeneralDAL.ShartDate(DefaultValues.DateDefaultValue) + ") OR (DateViewed <> " + GeneralDAL.ShartDate(DefaultValues.DateDefaultValue) + " AND DateUnRead <> " + GeneralDAL.ShartDate(DefaultValues.DateDefaultValue) + "))) \n ";
            }
            return "";
        }

        /// <summary>
        /// The term is searched for anywhere in DescriptionLetterText and SubjectLetter joined into
        /// one string, with '%' on both sides of the value from GeneralDAL.ShartStringEmpty.
        /// </summary>
        private string ReturnQueryShartDescriptionAndSubjectLetter(OfficialInternalLetterFilter axFil)
        {
            if (!string.IsNullOrEmpty(axFil.Description_SubjectLetter))
            {
                return " AND ( ( DescriptionLetterText + SubjectLetter ) LIKE  '%' + " + GeneralDAL.ShartStringEmpty(axFil.Description_SubjectLetter) + " + '%') \n ";
            }
            return "";
        }

        /// <summary>
        /// This substring match on DescriptionLetterText alone can be combined with the subject and
        /// joint filters; when several are set, all of them must hold.
        /// </summary>
        private string ReturnQueryShartDescriptionLetter(OfficialInternalLetterFilter axFil)
        {
            if (!string.IsNullOrEmpty(axFil.DescriptionLetter))
            {
                return " AND (DescriptionLetterText LIKE  '%' + " + GeneralDAL.ShartStringEmpty(axFil.DescriptionLetter) + " + '%') \n ";
            }
            return "";
        }

        private string ReturnQueryShartSubjectLetter(OfficialInternalLetterFilter axFil)
        {
            if (!string.IsNullOrEmpty(axFil.SubjectLetter))
            {
                return " AND (SubjectLetter LIKE  '%' + " + GeneralDAL.ShartStringEmpty(axFil.SubjectLetter) + " + '%') \n ";
            }
            return "";
        }
        /// <summary>
        /// Matches TitleLetter of the row itself. The outbox variant below looks at the title of
        /// related rows.
        /// </summary>
        private string ReturnQueryShartTitleInBoxLetter(OfficialInternalLetterFilter axFil)
        {
            if (!string.IsNullOrEmpty(axFil.TitleLetter))
            {
                return " AND (TitleLetter LIKE  '%' + " + GeneralDAL.ShartStringEmpty(axFil.TitleLetter) + " + '%') \n ";
            }
            return "";
        }
        /// <summary>
        /// Outbox filters use a shared pattern: a row is kept when its
        /// SN_tbl_OfficialInternalLetter appears as FK_tbl_OfficialInternalLetterSender on some
        /// other row, called OutBoxLetter111, that meets the condition. This one keeps rows that
        /// have a linked row whose TitleLetter contains the term.
        /// </summary>
        private string ReturnQueryShartTitleOutBoxLetter(OfficialInternalLetterFilter axFil)
        {
            if (!string.IsNullOrEmpty(axFil.TitleOutBoxLetter))
            {
                return " AND tbl_OfficialInternalLetter.SN_tbl_OfficialInternalLetter IN ( SELECT OutBoxLetter111.FK_tbl_OfficialInternalLetterSender FROM tbl_OfficialInternalLetter As OutBoxLetter111 Where OutBoxLetter111.FK_tbl_OfficialInternalLetterSender > 0  AND (TitleLetter LIKE  '%' + " + GeneralDAL.ShartStringEmpty(axFil.TitleOutBoxLetter) + " + '%')  ) \n ";
            }
            return "";
        }
        /// <summary>
        /// Besides the priority list, this adds LetterType = 2, so setting any priority also limits
        /// the result to LetterType 2 rows.
        /// </summary>
        private string ReturnQueryShartPriorityInboxLetter(OfficialInternalLetterFilter axFil)
        {
            if (axFil.PriorityType != null && axFil.PriorityType.Count > 0)
            {
                return " AND (LetterType = 2 AND PriorityType In " + GeneralDAL.CreateStringShartIn.StringShartInVarchar(axFil.PriorityType) + ") \n ";
            }
            return "";
        }
        /// <summary>
        /// Keeps rows that have at least one linked LetterType 2 row whose PriorityType is in
        /// PriorityOutbox. An empty or null list adds nothing.
        /// </summary>
        private string ReturnQueryShartPriorityOutboxLetter(OfficialInternalLetterFilter axFil)
        {
            if (axFil.PriorityOutbox != null && axFil.PriorityOutbox.Count > 0)
            {
                return " AND tbl_OfficialInternalLetter.SN_tbl_OfficialInternalLetter IN ( SELECT OutBoxLetter111.FK_tbl_OfficialInternalLetterSender FROM tbl_OfficialInternalLetter As OutBoxLetter111 Where OutBoxLetter111.FK_tbl_OfficialInternalLetterSender > 0 AND OutBoxLetter111.LetterType = 2 AND OutBoxLetter111.PriorityType In " + GeneralDAL.CreateStringShartIn.StringShartInVarchar(axFil.PriorityOutbox) + ") \n ";
            }
            return "";
        }
        /// <summary>
        /// Mode 1 keeps rows where no linked LetterType 2 row has an expiry date, shown by NOT IN
        /// over rows with a non-default DateExpire. Mode 2 keeps rows with a linked expiry today or
        /// later. Mode 3 keeps rows with a linked row that expired before today, has an expiry and
        /// has no reply date. Other values add nothing.
        /// </summary>
        private string ReturnQueryShartExpireModeOutboxLetter(OfficialInternalLetterFilter axFil)
        {
            if (axFil.ExpireModeOutbox != 0)
            {
                if (axFil.ExpireModeOutbox == 1)
                {
                    return " AND tbl_OfficialInternalLetter.SN_tbl_OfficialInternalLetter Not IN ( SELECT OutBoxLetter111.FK_tbl_OfficialInternalLetterSender FROM tbl_OfficialInternalLetter As OutBoxLetter111 Where OutBoxLetter111.FK_tbl_OfficialInternalLetterSender > 0 AND OutBoxLetter111.LetterType = 2 AND OutBoxLetter111.DateExpire <> " + GeneralDAL.ShartDate(DefaultValues.DateDefaultValue) + " ) \n ";
                }
                else if (axFil.ExpireModeOutbox == 2)
                {
                    // Style 111 renders dates as yyyy/mm/dd with fixed width, so string comparison
                    // follows calendar order and ignores the time. An expiry later on the same day
                    // as now gives the same string as getdate, so mode 2 keeps it.
                    return " AND tbl_OfficialInternalLetter.SN_tbl_OfficialInternalLetter IN ( SELECT OutBoxLetter111.FK_tbl_OfficialInternalLetterSender FROM tbl_OfficialInternalLetter As OutBoxLetter111 Where OutBoxLetter111.FK_tbl_OfficialInternalLetterSender > 0 AND OutBoxLetter111.LetterType = 2 AND convert(varchar(10), OutBoxLetter111.DateExpire, 111) >= convert(varchar(10), getdate(), 111) ) \n ";
                }
                else if (axFil.ExpireModeOutbox == 3)
                {
                    return " AND tbl_OfficialInternalLetter.SN_tbl_OfficialInternalLetter IN ( SELECT OutBoxLetter111.FK_tbl_OfficialInternalLetterSender FROM tbl_OfficialInternalLetter As OutBoxLetter111 Where OutBoxLetter111.FK_tbl_OfficialInternalLetterSender > 0 AND OutBoxLetter111.LetterType = 2 AND ( convert(varchar(10), OutBoxLetter111.DateExpire, 111) < convert(varchar(10), getdate(), 111) AND OutBoxLetter111.DateExpire <> " + GeneralDAL.ShartDate(DefaultValues.DateDefaultValue) + " AND dbo.OfficialInternalLetterDateReplied (OutBoxLetter111.SN_tbl_OfficialInternalLetter) = " + GeneralDAL.ShartDate(DefaultValues.DateDefaultValue) + " )) \n ";
                }
            }
            return "";
        }
        /// <summary>
        /// Mode 1 keeps rows whose own DateViewed equals the default date value, mode 2 keeps the
        /// rest, and any other value adds nothing.
        /// </summary>
        private string ReturnQueryShartViewedModeInboxLetter(OfficialInternalLetterFilter axFil)
        {
            if (axFil.ViewedModeInbox != 0)
            {
                if (axFil.ViewedModeInbox == 1)
                {
                    return " AND DateViewed = " + GeneralDAL.ShartDate(DefaultValues.DateDefaultValue);
                }
                else if (axFil.ViewedModeInbox == 2)
                {
                    return " AND DateViewed <> " + GeneralDAL.ShartDate(DefaultValues.DateDefaultValue);
                }
            }
            return "";
        }
        /// <summary>
        /// The unqualified DateViewed in the subquery binds to OutBoxLetter111, the innermost table
        /// that has the column. Mode 1 keeps rows with at least one unviewed linked LetterType 2
        /// row, and mode 2 keeps rows with none.
        /// </summary>
        private string ReturnQueryShartViewedModeOutboxLetter(OfficialInternalLetterFilter axFil)
        {
            if (axFil.ViewedModeOutbox != 0)
            {
                if (axFil.ViewedModeOutbox == 1)
                {
                    return " AND tbl_OfficialInternalLetter.SN_tbl_OfficialInternalLetter IN ( SELECT OutBoxLetter111.FK_tbl_OfficialInternalLetterSender FROM tbl_OfficialInternalLetter As OutBoxLetter111 Where OutBoxLetter111.FK_tbl_OfficialInternalLetterSender > 0 AND OutBoxLetter111.LetterType = 2 AND DateViewed = " + GeneralDAL.ShartDate(DefaultValues.DateDefaultValue) + " ) \n ";
                }
                else if (axFil.ViewedModeOutbox == 2)
                {
                    return " AND tbl_OfficialInternalLetter.SN_tbl_OfficialInternalLetter NOT IN ( SELECT OutBoxLetter111.FK_tbl_OfficialInternalLetterSender FROM tbl_OfficialInternalLetter As OutBoxLetter111 Where OutBoxLetter111.FK_tbl_OfficialInternalLetterSender > 0 AND OutBoxLetter111.LetterType = 2 AND DateViewed = " + GeneralDAL.ShartDate(DefaultValues.DateDefaultValue) + " ) \n ";
                }
            }
            return "";
        }
        /// <summary>
        /// These conditions are tested on linked LetterType 2 rows. Mode 1 means no reply yet with
        /// an expiry set, mode 2 means a reply exists, mode 3 means the reply came on or before the
        /// expiry day, and mode 4 means the reply came after the expiry day with an expiry set.
        /// Reply dates come from dbo.OfficialInternalLetterDateReplied.
        /// </summary>
        private string ReturnQueryShartReplyModeOutboxLetter(OfficialInternalLetterFilter axFil)
        {
            if (axFil.ReplyModeOutbox != 0)
            {
                if (axFil.ReplyModeOutbox == 1)
                {
                    return " AND tbl_OfficialInternalLetter.SN_tbl_OfficialInternalLetter IN ( SELECT OutBoxLetter111.FK_tbl_OfficialInternalLetterSender FROM tbl_OfficialInternalLetter As OutBoxLetter111 Where OutBoxLetter111.FK_tbl_OfficialInternalLetterSender > 0 AND OutBoxLetter111.LetterType = 2  AND ( dbo.OfficialInternalLetterDateReplied(OutBoxLetter111.SN_tbl_OfficialInternalLetter) = " + GeneralDAL.ShartDate(DefaultValues.DateDefaultValue) + "  AND OutBoxLetter111.DateExpire <> " + GeneralDAL.ShartDate(DefaultValues.DateDefaultValue) + " )) \n ";
                }
                else if (axFil.ReplyModeOutbox == 2)
                {
                    return " AND tbl_OfficialInternalLetter.SN_tbl_OfficialInternalLetter IN ( SELECT OutBoxLetter111.FK_tbl_OfficialInternalLetterSender FROM tbl_OfficialInternalLetter As OutBoxLetter111 Where OutBoxLetter111.FK_tbl_OfficialInternalLetterSender > 0 AND OutBoxLetter111.LetterType = 2  AND dbo.OfficialInternalLetterDateReplied(OutBoxLetter111.SN_tbl_OfficialInternalLetter) <> " + GeneralDAL.ShartDate(DefaultValues.DateDefaultValue) + " ) \n ";
                }
                else if (axFil.ReplyModeOutbox == 3)
                {
                    return " AND tbl_OfficialInternalLetter.SN_tbl_OfficialInternalLetter IN ( SELECT OutBoxLetter111.FK_tbl_OfficialInternalLetterSender FROM tbl_OfficialInternalLetter As OutBoxLetter111 Where OutBoxLetter111.FK_tbl_OfficialInternalLetterSender > 0 AND OutBoxLetter111.LetterType = 2   AND ( convert(varchar(10), dbo.OfficialInternalLetterDateReplied(OutBoxLetter111.SN_tbl_OfficialInternalLetter), 111) <= convert(varchar(10), DateExpire, 111) AND dbo.OfficialInternalLetterDateReplied(OutBoxLetter111.SN_tbl_OfficialInternalLetter) <> " + GeneralDAL.ShartDate(DefaultValues.DateDefaultValue) + " )) \n ";
                }
                else if (axFil.ReplyModeOutbox == 4)
                {
                    return " AND tbl_OfficialInternalLetter.SN_tbl_OfficialInternalLetter IN ( SELECT OutBoxLetter111.FK_tbl_OfficialInternalLetterSender FROM tbl_OfficialInternalLetter As OutBoxLetter111 Where OutBoxLetter111.FK_tbl_OfficialInternalLetterSender > 0 AND OutBoxLetter111.LetterType = 2   AND ( convert(varchar(10), dbo.OfficialInternalLetterDateReplied(OutBoxLetter111.SN_tbl_OfficialInternalLetter), 111) > convert(varchar(10), DateExpire, 111) AND DateExpire <> " + GeneralDAL.ShartDate(DefaultValues.DateDefaultValue) + " )) \n ";
                }
            }
            return "";
        }
        /// <summary>
        /// Keeps letters linked to the event whose key is EventLinked, through
        /// tbl_OfficialEventLinkByLetters. A value of 0 means no event filter.
        /// </summary>
        private string ReturnQueryShartEventLinkedLetter(OfficialInternalLetterFilter axFil)
        {
            if (axFil.EventLinked != 0)
            {
                return " AND SN_tbl_OfficialLetter IN (SELECT FK_tbl_OfficialLetter FROM tbl_OfficialEventLinkByLetters Where FK_tbl_OfficialEvent = " + GeneralDAL.ShartNumber(axFil.EventLinked) + ") \n ";
            }
            return "";
        }
        /// <summary>
        /// A letter qualifies when any one of its hashtags is in the list, so several hashtags
        /// widen the match instead of all being required. The list is rendered as NVARCHAR
        /// literals.
        /// </summary>
        private string ReturnQueryShartHashtagLetter(OfficialInternalLetterFilter axFil)
        {
            if (axFil.Hashtags != null && axFil.Hashtags.Count > 0)
            {
                return " AND tbl_OfficialLetter.SN_tbl_OfficialLetter IN ( SELECT FK_tbl_OfficialLetter FROM tbl_OfficialHashtagLink Where FK_tbl_OfficialLetter <> 0 AND ValueHashtag In " + GeneralDAL.CreateStringShartIn.StringShartInNVarchar(axFil.Hashtags) + ") \n ";
            }
            return "";
        }
        /// <summary>
        /// Works the same way as the hashtag filter, but on CodeProject in tbl_OfficialProjectLink
        /// with VARCHAR literals.
        /// </summary>
        private string ReturnQueryShartProjectLetter(OfficialInternalLetterFilter axFil)
        {
            if (axFil.Projects != null && axFil.Projects.Count > 0)
            {
                return " AND tbl_OfficialLetter.SN_tbl_OfficialLetter IN ( SELECT FK_tbl_OfficialLetter FROM tbl_OfficialProjectLink Where FK_tbl_OfficialLetter  <> 0 AND CodeProject In " + GeneralDAL.CreateStringShartIn.StringShartInVarchar(axFil.Projects) + ") \n ";
            }
            return "";
        }
        /// <summary>
        /// Type 1 keeps rows with a follow-up that is neither complete nor started. Types 2 to 5
        /// produce the same SQL: an incomplete follow-up due between FolowUpDateStartBy and
        /// FolowUpDateDueBy, inclusive. When FolowUpTypeSecondry is 1, an unstarted follow-up also
        /// counts. Type 6 keeps rows with a completed follow-up.
        /// </summary>
        private string ReturnQueryShartFolowUp(OfficialInternalLetterFilter axFil)
        {
            switch (axFil.FolowUpType)
            {
                case 1:
                    return " AND tbl_OfficialInternalLetter.SN_tbl_OfficialInternalLetter IN ( SELECT FK_tbl_OfficialInternalLetter FROM tbl_OfficialInternalLetterFollowUp Where  DateComplete = " + GeneralDAL.ShartDate(DefaultValues.DateDefaultValue) + " AND DateStartBy = " + GeneralDAL.ShartDate(DefaultValues.DateDefaultValue) + " ) \n ";

                case 2:
                case 3:
                case 4:
                case 5:
                    // The parentheses balance both ways. With the secondary flag the text reads
                    // ((DateDueBy Between a AND b ) OR (DateStartBy = d )) ), and without it
                    // ((DateDueBy Between a AND b ) ) ), where the last parenthesis closes the IN
                    // subquery.
                    return " AND tbl_OfficialInternalLetter.SN_tbl_OfficialInternalLetter IN  ( SELECT FK_tbl_OfficialInternalLetter FROM tbl_OfficialInternalLetterFollowUp Where DateComplete = " + GeneralDAL.ShartDate(DefaultValues.DateDefaultValue) + " AND ((DateDueBy Between " + GeneralDAL.ShartDate(axFil.FolowUpDateStartBy) + " AND " + GeneralDAL.ShartDate(axFil.FolowUpDateDueBy) + " ) " + (axFil.FolowUpTypeSecondry == 1 ? " OR (DateStartBy = " + GeneralDAL.ShartDate(DefaultValues.DateDefaultValue) + " )) " : ") ") + " ) \n ";

                case 6:
                    return " AND tbl_OfficialInternalLetter.SN_tbl_OfficialInternalLetter IN ( SELECT FK_tbl_OfficialInternalLetter FROM tbl_OfficialInternalLetterFollowUp Where DateComplete <> " + GeneralDAL.ShartDate(DefaultValues.DateDefaultValue) + " ) \n ";

                default:
                    return "";
            }
        }


        #endregion ShartQuery
        #region "ShartQueryInbox"

        /// <summary>
        /// Tested on the row's own DateExpire. Mode 1 means no expiry set, mode 2 means expiry
        /// today or later by the yyyy/mm/dd comparison, and mode 3 means expired before today with
        /// an expiry set and no reply date.
        /// </summary>
        private string ReturnQueryShartExpireModeInboxLetter(OfficialInternalLetterFilter axFil)
        {
            if (axFil.ExpireMode != 0)
            {
                if (axFil.ExpireMode == 1)
                {
                    return " AND DateExpire = " + GeneralDAL.ShartDate(DefaultValues.DateDefaultValue);
                }
                else if (axFil.ExpireMode == 2)
                {
                    return " AND convert(varchar(10), DateExpire, 111) >= convert(varchar(10), getdate(), 111) \n ";
                }
                else if (axFil.ExpireMode == 3)
                {
                    return " AND ( convert(varchar(10), DateExpire, 111) < convert(varchar(10), getdate(), 111) AND DateExpire <> " + GeneralDAL.ShartDate(DefaultValues.DateDefaultValue) + " AND dbo.OfficialInternalLetterDateReplied (tbl_OfficialInternalLetter.SN_tbl_OfficialInternalLetter) = " + GeneralDAL.ShartDate(DefaultValues.DateDefaultValue) + " ) \n ";
                }
            }
            return "";
        }
        /// <summary>
        /// Mode 1 means not replied while an expiry is set, mode 2 means a reply date later than
        /// the default date value, mode 3 means replied on or before the expiry day, and mode 4
        /// means replied after the expiry day with an expiry set. Values other than 1 to 4 add
        /// nothing.
        /// </summary>
        private string ReturnQueryShartReplyModeInboxLetter(OfficialInternalLetterFilter axFil)
        {
            if (axFil.ReplyMode != 0)
            {
                if (axFil.ReplyMode == 1)
                {
                    return " AND ( dbo.OfficialInternalLetterDateReplied (tbl_OfficialInternalLetter.SN_tbl_OfficialInternalLetter) = " + GeneralDAL.ShartDate(DefaultValues.DateDefaultValue) + "  AND DateExpire <> " + GeneralDAL.ShartDate(DefaultValues.DateDefaultValue) + " ) \n ";
                }
                else if (axFil.ReplyMode == 2)
                {
                    return " AND dbo.OfficialInternalLetterDateReplied (tbl_OfficialInternalLetter.SN_tbl_OfficialInternalLetter) > " + GeneralDAL.ShartDate(DefaultValues.DateDefaultValue);
                }
                else if (axFil.ReplyMode == 3)
                {
                    return " AND ( convert(varchar(10), dbo.OfficialInternalLetterDateReplied (tbl_OfficialInternalLetter.SN_tbl_OfficialInternalLetter), 111) <= convert(varchar(10), DateExpire, 111) AND dbo.OfficialInternalLetterDateReplied (tbl_OfficialInternalLetter.SN_tbl_OfficialInternalLetter) <> " + GeneralDAL.ShartDate(DefaultValues.DateDefaultValue) + " ) \n ";
                }
                else if (axFil.ReplyMode == 4)
                {
                    return " AND convert(varchar(10), dbo.OfficialInternalLetterDateReplied (tbl_OfficialInternalLetter.SN_tbl_OfficialInternalLetter), 111) > convert(varchar(10), DateExpire, 111) AND DateExpire <> " + GeneralDAL.ShartDate(DefaultValues.DateDefaultValue) + " \n ";
                }
            }
            return "";
        }

        #endregion "ShartQueryInbox"
        #region "ShartQueryOutbox"

        /// <summary>
        /// PrivateTypeMode is shifted down by one because 0 means no filter. For example, mode 1
        /// gives PrivateType = 0 and mode 2 gives PrivateType = 1.
        /// </summary>
        private string ReturnQueryShartPrivateTypeModeOutboxLetter(OfficialInternalLetterFilter axFil)
        {
            if (axFil.PrivateTypeMode != 0)
            {
                return " AND PrivateType = " + GeneralDAL.ShartNumber(axFil.PrivateTypeMode - 1);
            }
            return "";
        }
        /// <summary>
        /// Mode 1 keeps letters with at least one attached file, mode 2 keeps letters with none,
        /// and any other value adds nothing.
        /// </summary>
        private string ReturnQueryShartAttachedFileCountTypeModeOutboxLetter(OfficialInternalLetterFilter axFil)
        {
            if (axFil.AttachedFileCount != 0)
            {
                if (axFil.AttachedFileCount == 1)
                {
                    return " AND AttachedFileCount > 0 \n ";
                }
                else if (axFil.AttachedFileCount == 2)
                {
                    return " AND AttachedFileCount = 0 \n ";
                }
            }
            return "";
        }

        #endregion "ShartQueryOutbox"
        /// <summary>
        /// Combines person-based sender and receiver filters over SelectedPersons. With no selected
        /// persons, every part stays empty and nothing is added, whatever flags are set.
        /// </summary>
        private string ReturnQueryShartSenderAndRecverPersonelLetter(OfficialInternalLetterFilter axFil)
        {
            var _WhereSenderLetter = "";
            var _WhereReciverInSenderLetter = "";
            var _WhereReciverInReciverCCLetter = "";
            var _WhereReciverInReciverBCCLetter = "";
            var _WhereAll = "";
            // The sender test compares the code from dbo.OfficialInternalLetterCodeKarbarSender
            // for the row itself with the selected person codes.
            if (axFil.SenderLetter)
            {
                if (axFil.SelectedPersons != null && axFil.SelectedPersons.Count > 0)
                {
                    _WhereSenderLetter = " ( dbo.OfficialInternalLetterCodeKarbarSender(LetterType, FK_tbl_OfficialInternalLetterSender, FK_tbl_OfficialPersonel) In " + GeneralDAL.CreateStringShartIn.StringShartInNumber(axFil.SelectedPersons) + " ) \n ";
                }
            }

            // The receiver subqueries return sender-row keys whose linked LetterType 2 rows are
            // addressed to a selected person. CCType 0 is for receivers, 1 for CC and 2 for BCC.
            if (axFil.ReciverLetter)
            {
                if (axFil.SelectedPersons != null && axFil.SelectedPersons.Count > 0)
                {
                    _WhereReciverInSenderLetter = " (SELECT FK_tbl_OfficialInternalLetterSender AS ID FROM tbl_OfficialInternalLetter Where FK_tbl_OfficialInternalLetterSender > 0 AND LetterType = 2 AND CCType = 0 AND FK_tbl_OfficialPersonel IN " + GeneralDAL.CreateStringShartIn.StringShartInNumber(axFil.SelectedPersons) + " ) \n ";
                }
            }
            if (axFil.ReciverCCLetter)
            {
                if (axFil.SelectedPersons != null && axFil.SelectedPersons.Count > 0)
                {
                    _WhereReciverInReciverCCLetter = " (SELECT FK_tbl_OfficialInternalLetterSender AS ID FROM tbl_OfficialInternalLetter Where FK_tbl_OfficialInternalLetterSender > 0 AND LetterType = 2 AND CCType = 1 AND FK_tbl_OfficialPersonel IN " + GeneralDAL.CreateStringShartIn.StringShartInNumber(axFil.SelectedPersons) + " ) \n ";
                }
            }
            if (axFil.ReciverBCCLetter)
            {
                if (axFil.SelectedPersons != null && axFil.SelectedPersons.Count > 0)
                {
                    _WhereReciverInReciverBCCLetter = " (SELECT FK_tbl_OfficialInternalLetterSender AS ID FROM tbl_OfficialInternalLetter Where FK_tbl_OfficialInternalLetterSender > 0 AND LetterType = 2 AND CCType = 2 AND FK_tbl_OfficialPersonel IN " + GeneralDAL.CreateStringShartIn.StringShartInNumber(axFil.SelectedPersons) + " ) \n ";
                }
            }


            // UNION is inserted only between two non-empty parts. For example, with receiver and
            // BCC flags set and CC clear, the result is receiver text + " UNION " + BCC text, with
            // no stray UNION for the missing CC part.
            _WhereAll = _WhereReciverInSenderLetter;
            _WhereAll += ((_WhereAll != "" && _WhereReciverInReciverCCLetter != "") ? " UNION " : "");
            _WhereAll += _WhereReciverInReciverCCLetter;
            _WhereAll += ((_WhereAll != "" && _WhereReciverInReciverBCCLetter != "") ? " UNION " : "");
            _WhereAll += _WhereReciverInReciverBCCLetter;

            // When sender and receiver parts are both present, they are joined with OR, so a row
            // matching either is kept. If only one part is present, it is used alone.
            if (_WhereAll != "" && _WhereSenderLetter != "")
            {
                return " AND ( SN_tbl_OfficialInternalLetter IN (SELECT tbl_filter.ID FROM ( " + _WhereAll + ") As tbl_filter) OR " + _WhereSenderLetter + " ) \n ";
            }
            else if (_WhereAll == "" && _WhereSenderLetter != "")
            {
                return " AND " + _WhereSenderLetter + " \n ";
            }
            else if (_WhereAll != "" && _WhereSenderLetter == "")
            {
                return " AND SN_tbl_OfficialInternalLetter IN (SELECT tbl_filter.ID FROM ( " + _WhereAll + ") As tbl_filter) \n ";
            }
            return "";
        }

        /// <summary>
        /// The company filter works at the letter level. The subqueries return
        /// FK_tbl_OfficialLetter, and the outer condition keeps every internal row of a matching
        /// letter. Sender, receiver and CC parts are all joined by UNION, so any one match is
        /// enough.
        /// </summary>
        private string ReturnQueryShartSenderAndRecverCompanyLetter(OfficialInternalLetterFilter axFil)
        {
            var _WhereSenderLetter1 = "";
            var _WhereSenderLetter2 = "";
            var _WhereReciverLetter1 = "";
            var _WhereReciverLetter2 = "";
            var _WhereReciverLetterCC1 = "";
            var _WhereReciverLetterCC2 = "";
            var _WhereSender = "";
            var _WhereReciver = "";
            var _WhereReciverCC = "";
            var _WhereAll = "";
            // Sender matches use LetterType 3 rows, and receiver and CC matches use LetterType 4
            // rows with CCType 0 or 1. Each side can match by code, by name or both, and the two
            // are UNIONed.
            if (axFil.SenderLetter)
            {
                if (axFil.SelectedCompanyCodes != null && axFil.SelectedCompanyCodes.Count > 0)
                {
                    // Codes are compared as TypeCompanies converted to one character, then '-',
                    // then CodeCompanies. For example, type 1 with code 100 compares as '1-100',
                    // so SelectedCompanyCodes must use that form.
                    _WhereSenderLetter1 = " ( SELECT FK_tbl_OfficialLetter AS ID FROM tbl_OfficialInternalLetter Where LetterType = 3 AND CodeCompanies <> '' AND Convert(varchar(1), TypeCompanies) + '-' + CodeCompanies IN  " + GeneralDAL.CreateStringShartIn.StringShartInVarchar(axFil.SelectedCompanyCodes) + " ) \n ";
                }
                if (axFil.SelectedCompanyNames != null && axFil.SelectedCompanyNames.Count > 0)
                {
                    _WhereSenderLetter2 = " ( SELECT FK_tbl_OfficialLetter AS ID FROM tbl_OfficialInternalLetter Where LetterType = 3 AND NameCompanies <> '' AND NameCompanies IN   " + GeneralDAL.CreateStringShartIn.StringShartInVarchar(axFil.SelectedCompanyNames) + " ) \n ";
                }
                _WhereSender = _WhereSenderLetter1;
                _WhereSender += ((_WhereSender != "" && _WhereSenderLetter2 != "") ? " UNION " : "") + _WhereSenderLetter2;
            }

            if (axFil.ReciverLetter)
            {
                if (axFil.SelectedCompanyCodes != null && axFil.SelectedCompanyCodes.Count > 0)
                {
                    _WhereReciverLetter1 = " ( SELECT FK_tbl_OfficialLetter AS ID FROM tbl_OfficialInternalLetter Where LetterType = 4 AND CCType = 0 AND CodeCompanies <> '' AND Convert(varchar(1), TypeCompanies) + '-' + CodeCompanies IN  " + GeneralDAL.CreateStringShartIn.StringShartInVarchar(axFil.SelectedCompanyCodes) + " ) \n ";
                }
                if (axFil.SelectedCompanyNames != null && axFil.SelectedCompanyNames.Count > 0)
                {
                    _WhereReciverLetter2 = " ( SELECT FK_tbl_OfficialLetter AS ID FROM tbl_OfficialInternalLetter Where LetterType = 4 AND CCType = 0 AND NameCompanies <> '' AND NameCompanies IN   " + GeneralDAL.CreateStringShartIn.StringShartInVarchar(axFil.SelectedCompanyNames) + " ) \n ";
                }
                _WhereReciver = _WhereReciverLetter1;
                _WhereReciver += ((_WhereReciver != "" && _WhereReciverLetter2 != "") ? " UNION " : "") + _WhereReciverLetter2;
            }
            if (axFil.ReciverCCLetter)
            {
                if (axFil.SelectedCompanyCodes != null && axFil.SelectedCompanyCodes.Count > 0)
                {
                    _WhereReciverLetterCC1 = " ( SELECT FK_tbl_OfficialLetter AS ID FROM tbl_OfficialInternalLetter Where LetterType = 4 AND CCType = 1 AND CodeCompanies <> '' AND Convert(varchar(1), TypeCompanies) + '-' + CodeCompanies IN  " + GeneralDAL.CreateStringShartIn.StringShartInVarchar(axFil.SelectedCompanyCodes) + " ) \n ";
                }
                if (axFil.SelectedCompanyNames != null && axFil.SelectedCompanyNames.Count > 0)
                {
                    _WhereReciverLetterCC2 = " ( SELECT FK_tbl_OfficialLetter AS ID FROM tbl_OfficialInternalLetter Where LetterType = 4 AND CCType = 1 AND NameCompanies <> '' AND NameCompanies IN   " + GeneralDAL.CreateStringShartIn.StringShartInVarchar(axFil.SelectedCompanyNames) + " ) \n ";
                }
                _WhereReciverCC = _WhereReciverLetterCC1;
                _WhereReciverCC += ((_WhereReciverCC != "" && _WhereReciverLetterCC2 != "") ? " UNION " : "") + _WhereReciverLetterCC2;
            }

            // The parts are joined in the order receiver, CC, sender, and a UNION is added only
            // when both sides are non-empty.
            _WhereAll = _WhereReciver;
            _WhereAll += ((_WhereAll != "" && _WhereReciverCC != "") ? " UNION " : "") + _WhereReciverCC;
            _WhereAll += ((_WhereAll != "" && _WhereSender != "") ? " UNION " : "") + _WhereSender;

            if (_WhereAll != "")
            {
                return " AND FK_tbl_OfficialLetter IN (SELECT tbl_filter.ID FROM ( " + _WhereAll + ") As tbl_filter) \n ";
            }
            return "";
        }

        /// <summary>
        /// This is an exact match on LetterNumber, not a LIKE search, so a partial number finds
        /// nothing.
        /// </summary>
        private string ReturnQueryShartLetterNumberOutboxLetter(OfficialInternalLetterFilter axFil)
        {
            if (!string.IsNullOrEmpty(axFil.LetterNumber))
            {
                return " AND LetterNumber = " + GeneralDAL.ShartStringEmpty(axFil.LetterNumber);
            }
            return "";
        }
        /// <summary>
        /// Returns the paging clause, which is also the suffix that the two count paths cut off by
        /// length. It must depend only on FromRow and ToRow so that both calls produce the same
        /// text.
        /// </summary>
        private string ReturnQueryShartRowNumber(OfficialInternalLetterFilter axFil)
        {
            // BETWEEN is inclusive, so FromRow 11 and ToRow 20 give rows 11 to 20, ten letters.
            // When ToRow is 0 or negative, all matching rows are returned.
            if (axFil.ToRow > 0)
            {
                return " Where tblKol.ROWNumber BetWeen " + axFil.FromRow.ToString() + " AND " + axFil.ToRow.ToString() + " \n ";
            }
            else
            {
                return "";
            }
        }

    }
}
