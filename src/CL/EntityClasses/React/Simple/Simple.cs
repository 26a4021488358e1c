/*
 * Defines shapes used to return lists, tree nodes, lookup results and delete results, each item
 * carrying an int Id and Code. ListViewResult pairs its rows with the search input that produced
 * them.
 */
using System;
using System.Collections.Generic;
using CL.EntityClasses.React.Users;
using DALC.Freamwork;

namespace CL.EntityClasses.React.Simple
{
    [Serializable]
    public class ListViewRowSimple
    {
        public int Id { get; set; }
        public int Code { get; set; }
        public string Name { get; set; }
    }
    [Serializable]
    public class ListViewResult
    {
        public List<ListViewRowSimple> Rows { get; set; }
        /// <summary>
        /// The initializer gives each new ListViewResult a non-null search parameter, while Rows
        /// stays null until assigned.
        /// </summary>
        public ListViewResultSearchParameter SearchParameter { get; set; } = new ListViewResultSearchParameter();
    }
    [Serializable]
    public class ListViewResultSearchParameter : BaseSearchParameter
    {
        /// <summary>
        /// Nullable, so "no code filter" (null) is distinct from a code of 0.
        /// </summary>
        public int? Code { get; set; }
        public string Filter { get; set; }
    }

    [Serializable]
    public class TreeViewNodeSimple
    {
        public int Id { get; set; }
        public int Code { get; set; }
        public string Name { get; set; }
    }
    [Serializable]
    public class GetByCodeResult<T>
    {
        /// <summary>
        /// Declared nullable, so a result can be reported as absent alongside IsSuccess.
        /// </summary>
        public ResultOfSimple? Result { get; set; }
        public bool IsSuccess { get; set; }
        public T Data { get; set; }
    }
    /// <summary>
    /// Success flag, message and payload travel together; nothing here links IsSuccess to whether
    /// Massage is set.
    /// </summary>
    [Serializable]
    public class DeleteResult<T>
    {
        public bool IsSuccess { get; set; }
        public string Massage { get; set; }
        public T Data { get; set; }
    }
}
