/*
 * Wraps one RangeSettings under FindBaseOptions. It starts null, so readers must check it before
 * reaching RangeTypeList.
 */
namespace App.Editing {
    public class SearchSettings
    {
        private RangeSettings findBaseOptions;

        public RangeSettings FindBaseOptions
        {
            get
            {
                return this.findBaseOptions;
            }
            set
            {
                this.findBaseOptions = value;
            }
        }
    }
}
