/*
 * Defines shapes for tree-structured items whose Code is a string and which carry ChildCount and
 * ParentId. Class names ListViewResult, ListViewResultSearchParameter and GetByCodeResult repeat
 * those in the Simple namespace, so the using directives in calling code decide which one a name
 * means.
 */
using CL.EntityClasses.React.Users;
using DALC.Freamwork;
using System;
using System.Collections.Generic;
namespace CL.EntityClasses.React.Structure
{
    [Serializable]
    public class FullName
    {
        public int Id { get; set; }
        public string Code { get; set; }
        public string Name { get; set; }
    }
    [Serializable]
    public class ListViewRowStructure
    {
        public int Id { get; set; }
        public string Code { get; set; }
        public int ChildCount { get; set; }
        public string Name { get; set; }
        public int ParentId { get; set; }
        /// <summary>
        /// Typed object, so it accepts any value, including a FullName instance or null, and
        /// callers must cast to read it.
        /// </summary>
        public object FullName { get; set; }
    }
    [Serializable]
    public class ListViewResult
    {
        public List<ListViewRowStructure> Rows { get; set; }
        /// <summary>
        /// Initialized on construction so SearchParameter is never null on a new instance; Rows
        /// starts null.
        /// </summary>
        public  ListViewResultSearchParameter SearchParameter { get; set; } = new ListViewResultSearchParameter();
    }
    [Serializable]
    public class ListViewResultSearchParameter : BaseSearchParameter
    {
        public string Filter { get; set; }
        public string Code { get;  set; }
        /// <summary>
        /// Defaults to false when not set.
        /// </summary>
        public bool ShowAll { get; set; }
    }

    [Serializable]
    public class TreeViewNodeStructure
    {
        public int Id { get; set; }
        public string Code { get; set; }
        public int ChildCount { get; set; }
        public string Name { get; set; }
        public int ParentId { get; set; }
        public object FullName { get; set; }
    }
    [Serializable]
    public class GetByCodeResult<T>
    {
        public ResultOfStructure? Result { get; set; }
        public bool IsSuccess { get; set; }
        public T Data { get; set; }
    }

    
}
