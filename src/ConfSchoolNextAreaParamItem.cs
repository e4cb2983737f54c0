    /// <summary>
    /// Holds a string key and value; Clone returns a shallow memberwise copy of the item.
    /// </summary>
    public class ConfSchoolNextAreaParamItem : ConfBaseItem
    {
        public string key;

        public string value;

        public ConfSchoolNextAreaParamItem Clone()
        {
            return (ConfSchoolNextAreaParamItem)MemberwiseClone();
        }
    }
