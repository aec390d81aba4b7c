using TaldaTor.Shared.Interfaces;

namespace VELBELIO.Data
{
    public static class BusinessRules
    {
        /// <summary>
        /// Makes a new citation with the values and media of the given one and links it to the container.
        /// </summary>
        public static ICitation CopyCitation(ICitationContainer container, ICitation citation)
        {
            ICitation copy = ((Citation)citation).Database.Citations.Create(new CitationData(citation));
            foreach (IMedia media in citation.Media.GetAll())
            {
                copy.Media.Link(media);
            }
            return container.Citations.Attach(copy);
        }
    }
}
