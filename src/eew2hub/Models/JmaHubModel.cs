/*
 * Nested data classes that form one object tree: Root holds Control, Head and Body, and Body holds
 * Earthquake, Intensity and Comments. Intensity nests Observation, then Pref, Area, City and
 * IntensityStation, and each of these levels carries its own Name, Code and MaxInt. Every value is
 * kept as text, including times, depths and magnitudes, so any parsing happens outside these
 * classes. Control and Head declare no properties and so keep no data.
 */
using System.Collections.Generic;

namespace eew2hub.Models
{
    public class Hypocenter
    {
        public string Name { get; set; }
        public string Code { get; set; }
        public string Depth { get; set; }
        public string Longitude { get; set; }
        public string Latitude { get; set; }
        /// <summary>
        /// Coordinate is a separate string next to Latitude, Longitude and Depth, and nothing here
        /// derives one from the others.
        /// </summary>
        public string Coordinate { get; set; }
    }
    public class Earthquake
    {
        public string OriginTime { get; set; }
        public string ArrivalTime { get; set; }
        public Hypocenter Hypocenter { get; set; }
        public string Magnitude { get; set; }
        public string Magnitude_description { get; set; }
    }

    public class IntensityStation
    {
        public string Name { get; set; }
        public string Code { get; set; }
        public string Int { get; set; }
    }

    public class City
    {
        public string Name { get; set; }
        public string Code { get; set; }
        public string MaxInt { get; set; }
        /// <summary>
        /// A list property stays null until it is assigned, so code walking the tree must handle a
        /// missing list at any level.
        /// </summary>
        public List<IntensityStation> IntensityStation { get; set; }
    }

    public class Area
    {
        public string Name { get; set; }
        public string Code { get; set; }
        public string MaxInt { get; set; }
        public List<City> City { get; set; }
    }

    public class Pref
    {
        public string Name { get; set; }
        public string Code { get; set; }
        public string MaxInt { get; set; }
        public List<Area> Area { get; set; }
    }

    public class Observation
    {
        public string MaxInt { get; set; }
        public List<Pref> Pref { get; set; }
    }

    public class Intensity
    {
        public Observation Observation { get; set; }
    }

    public class Comments
    {
        /// <summary>
        /// This Observation is a plain string and is unrelated to the Observation class used under
        /// Intensity.
        /// </summary>
        public string Observation { get; set; }
    }

    public class Body
    {
        public Earthquake Earthquake { get; set; }
        public Intensity Intensity { get; set; }
        public Comments Comments { get; set; }
    }
    public class Control
    {
    }

    public class Head
    {
    }

    public class Root
    {
        public Control Control { get; set; }
        public Head Head { get; set; }
        public Body Body { get; set; }
    }
}
