/*
 * Carries release details as plain data: a numeric version, a link string, a release date, a total
 * size and count, and a list of item strings, with no validation or change notification.
 */
using System.Collections.Generic;

namespace Tao.Models
{
    public class UpdateModel
    {
        /// <summary>
        /// Stored as a double, so versions compare numerically: 1.10 and 1.1 are equal.
        /// </summary>
        private double version;
        public double Version
        {
            get { return version; }
            set { version = value; }
        }

        private string whatNewUrl;
        public string WhatNewUrl
        {
            get { return whatNewUrl; }
            set { whatNewUrl = value; }
        }

        private System.DateTime releaseDate;
        public System.DateTime ReleaseDate
        {
            get { return releaseDate; }
            set { releaseDate = value; }
        }

        private double totalSize;
        public double TotalSize
        {
            get { return totalSize; }
            set { totalSize = value; }
        }

        private int totalNumber;
        public int TotalNumber
        {
            get { return totalNumber; }
            set { totalNumber = value; }
        }

        /// <summary>
        /// Null until assigned, since nothing here creates the list.
        /// </summary>
        private List<string> items;
        public List<string> Items
        {
            get { return items; }
            set { items = value; }
        }
    }
}
