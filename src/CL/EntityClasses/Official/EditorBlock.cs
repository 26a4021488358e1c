/*
 * Plain data holder for a block with an Id, a Type and a nested Data object that carries one Text
 * string.
 */
using System;

namespace CL.EntityClasses.Official
{
    public class EditorBlock
    {
        public EditorBlock()
        {
        }
        public string Id { get; set; }
        public string Type { get; set; }

        public EditorBlockData Data { get; set; }
        public class EditorBlockData
        {

            public EditorBlockData() { }
            public string Text { get; set; }

        }
    }
}
