/*
 * Search outcome types that pair a row list with a paging summary on top of CommandResult. The
 * plain form uses dynamic rows and the base summary.
 */
using System;
using System.Collections.Generic;

namespace DALC.Freamwork
{
    public class SearchResult<ROW, BRSP> : CommandResult where BRSP : BaseResultSearchParameter
    {
        public BRSP SearchParameter { get; set; }
        public List<ROW> Rows { get; set; }
    }
    public class SearchResult<BRSP> : SearchResult<Object, BRSP> where BRSP : BaseResultSearchParameter
    {

    }

    public class SearchResult : SearchResult<dynamic, BaseResultSearchParameter>
    {

    }
}
